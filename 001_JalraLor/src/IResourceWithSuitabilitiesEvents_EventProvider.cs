/*
 * Bridges .NET event subscriptions to a COM connection point. Each handler added to AfterModify or
 * BeforeModify gets its own sink helper, which is advised on the connection point found in the
 * wrapped container, and the returned cookie is kept on that helper for a later unadvise. Init
 * creates the connection point and the helper list lazily on the first add. The last remove or
 * Dispose tears them down again, so both are either set or null together. Every add, remove and
 * Dispose locks on the provider instance.
 */
using System;
using System.Threading;
using System.Collections;

using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    internal sealed class IResourceWithSuitabilitiesEvents_EventProvider : 
        IResourceWithSuitabilitiesEvents_Event, IDisposable
    {
    #region Member Variables
        /// <summary>
        /// Source object given to the constructor; Init queries it each time the connection point
        /// has to be located again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first subscription, and null again after the last one is removed or
        /// Dispose runs; add checks for null to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one sink helper per added handler, in add order; it is null exactly when
        /// m_ConnectionPoint is null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
    #endregion
            
    #region Constructor
        public IResourceWithSuitabilitiesEvents_EventProvider(
            Object ObjWithConnectionPoint)
        {
            // The cast throws InvalidCastException here if the object is not a connection point
            // container, so a bad source fails at construction rather than on the first
            // subscription.
            m_ConnectionPointContainer = 
                (IConnectionPointContainer)ObjWithConnectionPoint;
        }			
    #endregion

    #region Implementation of IDisposable
        /// <summary>
        /// Unadvises any remaining sinks and releases the connection point.
        /// </summary>
        public void Dispose()
        {
            // Takes the same monitor as the event accessors, so teardown cannot interleave with an
            // add or remove.
            Monitor.Enter(this);
            try
            {
                // When nothing is subscribed there is nothing to unadvise or release, and only
                // finalization is suppressed.
                if(m_ConnectionPoint != null)
                {
                    for (int i = 0; i < m_aEventSinkHelpers.Count; i++)
                    {
                        IResourceWithSuitabilitiesEvents_SinkHelper aSinkHelper = 
                            (IResourceWithSuitabilitiesEvents_SinkHelper)
                            m_aEventSinkHelpers[i];
                        // The connection point identifies advisories by cookie, not by sink
                        // object, so each helper's own cookie is passed.
                        m_ConnectionPoint.Unadvise((int)aSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    // With both fields null the provider is back in its never-subscribed state,
                    // and a later add runs Init again.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
    #endregion
    #region Init
        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below and
        /// starts an empty helper list; it runs only while the monitor is held and
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            //Now find the connection point
            IConnectionPoint TempConnectionPoint = null;
            Guid MyGUID = new Guid ( 
                0x475ACC12, 0x5583, 0x4343, 0xA8, 0xFC, 
                0x1B, 0x76, 0xCA, 0xE2, 0x98, 0x17);
        
            // A failed lookup surfaces as an exception, and because the fields are assigned only
            // after this returns, such a failure leaves the provider unchanged.
            m_ConnectionPointContainer.FindConnectionPoint(
                ref MyGUID, out TempConnectionPoint);

            m_ConnectionPoint = TempConnectionPoint;

            //Create Sink Helper Array
            m_aEventSinkHelpers = new ArrayList();
        }
    #endregion
        
    #region IResourceWithSuitabilitiesEvents Member Helpers
    #region AfterModify Members
        public event IResourceWithSuitabilitiesEvents_AfterModifyEventHandler AfterModify
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    // Covers the first subscription and the first one after the last removal: the
                    // connection point is located again.
                    if(m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    // Each handler gets a separate helper so it can be unadvised without touching
                    // the others. The source calls both event methods on every sink, but only the
                    // AfterModify delegate is set here, so this helper's BeforeModify callback
                    // does nothing.
                    IResourceWithSuitabilitiesEvents_SinkHelper aSinkHelper = 
                        new IResourceWithSuitabilitiesEvents_SinkHelper();

                    int iCookie = 0;
                    // If Advise throws, the helper is never stored and the finally block still
                    // releases the lock.
                    m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
                    aSinkHelper.m_dwCookie = iCookie;
                    aSinkHelper.m_AfterModifyDelegate = value;
                    m_aEventSinkHelpers.Add(aSinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }

            remove
            {
                Monitor.Enter(this);
                try
                {
                    // The list is null when nothing is subscribed, which makes remove a no-op.
                    if(m_aEventSinkHelpers != null)
                    {
                        // iMax is the count before removal. With two helpers, removing one sees 2
                        // and keeps the connection point; removing the last sees 1 and releases
                        // it.
                        int iMax = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iMax; i++)
                        {
                            IResourceWithSuitabilitiesEvents_SinkHelper aSinkHelper1 = 
                                (IResourceWithSuitabilitiesEvents_SinkHelper)
                                m_aEventSinkHelpers[i];
                            // Only the first helper whose delegate equals value is removed, so a
                            // handler added twice needs two removes; a null or never-added value
                            // matches nothing and leaves all state as is.
                            if((aSinkHelper1.m_AfterModifyDelegate != null) && 
                                (aSinkHelper1.m_AfterModifyDelegate.Equals(value)))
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
                                // Leaving right after RemoveAt stops the loop from reading indices
                                // that shifted or now lie past the end.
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
        }	
    #endregion
    #region BeforeModify Members
        /// <summary>
        /// Follows the same add and remove scheme as AfterModify, but the helper carries only a
        /// BeforeModify delegate; both events share one connection point and one helper list.
        /// </summary>
        public event IResourceWithSuitabilitiesEvents_BeforeModifyEventHandler BeforeModify
        {
            add
            {
                Monitor.Enter(this);
                try
                {
                    if(m_ConnectionPoint == null)
                    {
                        this.Init();
                    }

                    IResourceWithSuitabilitiesEvents_SinkHelper aSinkHelper = 
                        new IResourceWithSuitabilitiesEvents_SinkHelper();

                    int iCookie = 0;
                    m_ConnectionPoint.Advise(aSinkHelper, out iCookie);
                    aSinkHelper.m_dwCookie = iCookie;
                    aSinkHelper.m_BeforeModifyDelegate = value;
                    m_aEventSinkHelpers.Add(aSinkHelper);
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }

            remove
            {
                Monitor.Enter(this);
                try
                {
                    if(m_aEventSinkHelpers != null)
                    {
                        int iMax = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iMax; i++)
                        {
                            IResourceWithSuitabilitiesEvents_SinkHelper aSinkHelper1 = 
                                (IResourceWithSuitabilitiesEvents_SinkHelper)
                                m_aEventSinkHelpers[i];
                            if((aSinkHelper1.m_BeforeModifyDelegate != null) && 
                                (aSinkHelper1.m_BeforeModifyDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(
                                    (int)aSinkHelper1.m_dwCookie);
                                // The count includes AfterModify helpers as well, so the release
                                // happens only when no helper of either kind remains.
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
        }	
    #endregion
    #endregion
        
    }
}
