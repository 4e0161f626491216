/*
 * Lets managed code subscribe to the events of a COM object through the connection-point protocol,
 * and receives ISuggestedTimeSolutionsEvents callbacks on the managed side. The event provider is
 * built around an object that must implement IConnectionPointContainer. On the first subscription
 * it looks up one connection point. For each delegate it then creates a new sink helper, registers
 * that helper with Advise, and keeps the helper with its cookie in a list. Removing a delegate
 * unadvises the first helper that holds an equal delegate. When that helper was the only one left,
 * the connection point is released and the state is reset, so the next subscription starts again
 * from the lookup. The sink helper class holds a cookie and one delegate slot per event, and it
 * forwards each incoming call to its slot when that slot is set.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace JalraLor
{
    /// <summary>
    /// IHCAvoidOverBookingEvents_EventProvider.
    /// </summary>
    internal sealed partial class IHCAvoidOverBookingEvents_EventProvider : IHCAvoidOverBookingEvents_Event, System.IDisposable
    {
        /// <summary>
        /// One sink helper per delegate added through the add_ methods. It is null before the first
        /// subscription and again after the last one is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means no connection point is held yet, and the add_ methods use that to
        /// decide whether to call Init. It is set together with m_aEventSinkHelpers, and the
        /// remove_ methods clear both together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set only by the constructor and never cleared. Init uses it to look up the connection
        /// point each time the provider is reinitialized.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Initilaze.
        /// </summary>
        private void Init()
        {
            // Called only from the add_ methods while the instance lock is held, and only when
            // m_ConnectionPoint is null.
            IConnectionPoint pConnectionPoint = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes, and these bytes form the
            // interface ID passed to FindConnectionPoint.
            Guid tmpGUID = new Guid(new byte[] { 0x87, 0x21, 0x3F, 0x76, 0x32, 0x81, 0xA0, 0x4B, 0x8E, 0x28, 0x9D, 0x6E, 0x04, 0x0E, 0x6E, 0x81 });
            // The connection point must be found before any Advise call, because every add_ method
            // calls Advise on m_ConnectionPoint right after Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGUID, out pConnectionPoint);

            m_ConnectionPoint = (IConnectionPoint)pConnectionPoint;
            // A fresh list is created on every Init, so helpers from an earlier, fully released
            // subscription period are never carried over.
            m_aEventSinkHelpers = new System.Collections.ArrayList();                
            
        }

        /// <summary>
        /// Subscribing with += or -= through the interface goes to the public add_/remove_ methods,
        /// so it uses the same locking and Advise logic as a direct call.
        /// </summary>
        event IHCAvoidOverBookingEvents_AfterModifyEventHandler IHCAvoidOverBookingEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IHCAvoidOverBookingEvents_BeforeModifyEventHandler IHCAvoidOverBookingEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// AfterModify.
        /// </summary>
        public void add_AfterModify(IHCAvoidOverBookingEvents_AfterModifyEventHandler tmpDelegate )
        {
            // Monitor.Enter is called before the try, so the finally block only runs Exit once the
            // lock has actually been taken.
            System.Threading.Monitor.Enter( this );
            try
            {
                // Lazy setup: the first subscription, or the first one after the last removal,
                // finds the connection point and creates the list.
                if (m_ConnectionPoint == null)
                    Init();
                // Each delegate gets its own sink helper, so each subscription has its own Advise
                // cookie and can be unadvised separately.
                IHCAvoidOverBookingEvents_SinkHelper tmpsink = new IHCAvoidOverBookingEvents_SinkHelper();
                Int32 dwCookie = 0;
                // Advise runs before the helper is added to the list, so if Advise throws, the
                // list is left unchanged.
                m_ConnectionPoint.Advise(tmpsink, out dwCookie);
                // The cookie is stored on the helper because Unadvise can find the registration
                // only by that cookie.
                tmpsink.m_dwCookie = dwCookie;
                tmpsink.m_AfterModifyDelegate= tmpDelegate;
                m_aEventSinkHelpers.Add(tmpsink);;                
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }            
        }

        /// <summary>
        /// AfterModify.
        /// </summary>
        public void remove_AfterModify(IHCAvoidOverBookingEvents_AfterModifyEventHandler tmpDelegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // The list is null when nothing was ever subscribed or after the last helper was
                // removed, and in that case removal does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    int nIndex=0;
                    // The count is taken before any removal. The loop breaks right after RemoveAt,
                    // so the stale count is never used for indexing again.
                    int nLength = m_aEventSinkHelpers.Count;
                    while (nIndex < nLength)
                    {
                        IHCAvoidOverBookingEvents_SinkHelper sinkHelper = (IHCAvoidOverBookingEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // Helpers created for BeforeModify have a null AfterModify slot and are
                        // skipped. If the same delegate was added twice, there are two helpers,
                        // and one removal takes out only the first.
                        if ((sinkHelper.m_AfterModifyDelegate != null) &&
                            (sinkHelper.m_AfterModifyDelegate.Equals(tmpDelegate)))
                        {
                           // The helper leaves the list before Unadvise runs, so if Unadvise
                           // throws, that helper is no longer tracked.
                           m_aEventSinkHelpers.RemoveAt(nIndex);
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                           // nLength == 1 means the helper just removed was the only one. For
                           // example, with one AfterModify helper in the list, the code unadvises
                           // it, releases the connection point and nulls both fields, and the next
                           // add calls Init again.
                           if (nLength == 1)
                           {
                               // ReleaseComObject decrements the runtime callable wrapper's
                               // reference count for the connection point before the field is
                               // cleared.
                               System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                               m_ConnectionPoint = null;
                               m_aEventSinkHelpers = null;
                           }   
                           break;
                        }                    
                        nIndex++;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }            
        }

        /// <summary>
        /// BeforeModify.
        /// </summary>
        public void add_BeforeModify(IHCAvoidOverBookingEvents_BeforeModifyEventHandler tmpDelegate )
        {
            // Same locking pattern as add_AfterModify.
            System.Threading.Monitor.Enter( this );
            try
            {
                // Shares the connection point and list with the AfterModify methods, so a
                // BeforeModify subscription also counts toward keeping the connection point alive.
                if (m_ConnectionPoint == null)
                    Init();
                IHCAvoidOverBookingEvents_SinkHelper tmpsink = new IHCAvoidOverBookingEvents_SinkHelper();
                Int32 dwCookie = 0;
                m_ConnectionPoint.Advise(tmpsink, out dwCookie);
                tmpsink.m_dwCookie = dwCookie;
                // Only the BeforeModify slot is set, which is what lets remove_AfterModify skip
                // this helper.
                tmpsink.m_BeforeModifyDelegate= tmpDelegate;
                m_aEventSinkHelpers.Add(tmpsink);;                
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }            
        }

        /// <summary>
        /// BeforeModify.
        /// </summary>
        public void remove_BeforeModify(IHCAvoidOverBookingEvents_BeforeModifyEventHandler tmpDelegate )
        {
            System.Threading.Monitor.Enter( this );
            try
            {
                // Mirrors remove_AfterModify, but matches on the BeforeModify slot.
                if (m_aEventSinkHelpers != null)
                {
                    int nIndex=0;
                    int nLength = m_aEventSinkHelpers.Count;
                    while (nIndex < nLength)
                    {
                        IHCAvoidOverBookingEvents_SinkHelper sinkHelper = (IHCAvoidOverBookingEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((sinkHelper.m_BeforeModifyDelegate != null) &&
                            (sinkHelper.m_BeforeModifyDelegate.Equals(tmpDelegate)))
                        {
                           m_aEventSinkHelpers.RemoveAt(nIndex);
                           m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                           // The release happens only when the list held exactly one helper before
                           // removal, whichever event that helper served.
                           if (nLength == 1)
                           {
                               System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                               m_ConnectionPoint = null;
                               m_aEventSinkHelpers = null;
                           }   
                           break;
                        }                    
                        nIndex++;
                    }
                } 
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }            
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public IHCAvoidOverBookingEvents_EventProvider(Object RCW)
        {
            // The cast throws InvalidCastException right away if the object does not implement
            // IConnectionPointContainer. No COM call is made until the first add_.
            m_ConnectionPointContainer = (IConnectionPointContainer)RCW;
        }

        /// <summary>
        /// Unadvises every remaining helper and then releases the connection point. It does not
        /// null the fields or empty the list.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) takes the same monitor as Monitor.Enter(this) in the add_/remove_
            // methods, so this cannot run alongside them.
            lock (this)
            {
                try
                {
                    // Whenever m_ConnectionPoint is non-null, the list is non-null too, because
                    // Init sets both and the remove_ methods null both together.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCAvoidOverBookingEvents_SinkHelper helper = (IHCAvoidOverBookingEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Any exception from Unadvise or ReleaseComObject is caught and ignored
                        // below. A failure partway through the loop skips the remaining helpers
                        // and the release.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Dispose.
        /// </summary>
        public void Dispose()
        {
            // ReleaseEventSinks unadvises every sink and releases the connection point here, and
            // then finalization is suppressed.
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    } //End of Class IHCAvoidOverBookingEvents_EventProvider.
    
    /// <summary> Event Sink for source interface:ISuggestedTimeSolutionsEvents.</summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)] 
    public sealed partial class ISuggestedTimeSolutionsEvents_SinkHelper: ISuggestedTimeSolutionsEvents
    {
        /// <summary>
        /// The cookie returned by Advise for this helper, which is 0 until set.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate slot per event of the source interface. A null slot means calls for that
        /// event are received but ignored.
        /// </summary>
        public ISuggestedTimeSolutionsEvents_AfterCreateProblemSolutionEventHandler m_AfterCreateProblemSolutionDelegate;
        public ISuggestedTimeSolutionsEvents_AfterCreateSuggestedTimeSolutionEventHandler m_AfterCreateSuggestedTimeSolutionDelegate;
        public ISuggestedTimeSolutionsEvents_AfterDeleteProblemSolutionEventHandler m_AfterDeleteProblemSolutionDelegate;
        public ISuggestedTimeSolutionsEvents_AfterDeleteSuggestedTimeSolutionEventHandler m_AfterDeleteSuggestedTimeSolutionDelegate;
        public ISuggestedTimeSolutionsEvents_AfterModifyProblemSolutionEventHandler m_AfterModifyProblemSolutionDelegate;
        public ISuggestedTimeSolutionsEvents_AfterModifySuggestedTimeSolutionEventHandler m_AfterModifySuggestedTimeSolutionDelegate;
        public ISuggestedTimeSolutionsEvents_BeforeCreateProblemSolutionEventHandler m_BeforeCreateProblemSolutionDelegate;
        public ISuggestedTimeSolutionsEvents_BeforeCreateSuggestedTimeSolutionEventHandler m_BeforeCreateSuggestedTimeSolutionDelegate;
        public ISuggestedTimeSolutionsEvents_BeforeDeleteProblemSolutionEventHandler m_BeforeDeleteProblemSolutionDelegate;
        public ISuggestedTimeSolutionsEvents_BeforeDeleteSuggestedTimeSolutionEventHandler m_BeforeDeleteSuggestedTimeSolutionDelegate;
        public ISuggestedTimeSolutionsEvents_BeforeModifyProblemSolutionEventHandler m_BeforeModifyProblemSolutionDelegate;
        public ISuggestedTimeSolutionsEvents_BeforeModifySuggestedTimeSolutionEventHandler m_BeforeModifySuggestedTimeSolutionDelegate;

        /// <summary>
        /// The constructor is internal, so instances can only be created from this assembly, and
        /// every slot starts out null.
        /// </summary>
        internal ISuggestedTimeSolutionsEvents_SinkHelper()
        {
           m_dwCookie                                   = 0;
           m_AfterCreateProblemSolutionDelegate         = null;
           m_AfterCreateSuggestedTimeSolutionDelegate   = null;
           m_AfterDeleteProblemSolutionDelegate         = null;
           m_AfterDeleteSuggestedTimeSolutionDelegate   = null;
           m_AfterModifyProblemSolutionDelegate         = null;
           m_AfterModifySuggestedTimeSolutionDelegate   = null;
           m_BeforeCreateProblemSolutionDelegate        = null;
           m_BeforeCreateSuggestedTimeSolutionDelegate  = null;
           m_BeforeDeleteProblemSolutionDelegate        = null;
           m_BeforeDeleteSuggestedTimeSolutionDelegate  = null;
           m_BeforeModifyProblemSolutionDelegate        = null;
           m_BeforeModifySuggestedTimeSolutionDelegate  = null;
        }

        /// <summary>
        /// Each event method calls its own slot only when it is non-null, so an event with no
        /// subscribed delegate returns without doing anything.
        /// </summary>
        public void AfterCreateProblemSolution (JalraLor.IProblemSolution piNewSolution)
        {
            if (null != m_AfterCreateProblemSolutionDelegate)
            {
                m_AfterCreateProblemSolutionDelegate(piNewSolution);
            }
            return ;
        }

        public void AfterCreateSuggestedTimeSolution (JalraLor.ISuggestedTimeSolution piNewSolution)
        {
            if (null != m_AfterCreateSuggestedTimeSolutionDelegate)
            {
                m_AfterCreateSuggestedTimeSolutionDelegate(piNewSolution);
            }
            return ;
        }

        /// <summary>
        /// The strings are passed through unchanged, including null values.
        /// </summary>
        public void AfterDeleteProblemSolution (string strHotelCode, string strProblemName)
        {
            if (null != m_AfterDeleteProblemSolutionDelegate)
            {
                m_AfterDeleteProblemSolutionDelegate(strHotelCode, strProblemName);
            }
            return ;
        }

        public void AfterDeleteSuggestedTimeSolution (string strHotelCode, string strBookingSourceCode)
        {
            if (null != m_AfterDeleteSuggestedTimeSolutionDelegate)
            {
                m_AfterDeleteSuggestedTimeSolutionDelegate(strHotelCode, strBookingSourceCode);
            }
            return ;
        }

        /// <summary>
        /// The updated solution and the previous problem name are passed together, so a handler can
        /// see both the new and the old name.
        /// </summary>
        public void AfterModifyProblemSolution (JalraLor.IProblemSolution piUpdatedSolution, string strOldProblemName)
        {
            if (null != m_AfterModifyProblemSolutionDelegate)
            {
                m_AfterModifyProblemSolutionDelegate(piUpdatedSolution, strOldProblemName);
            }
            return ;
        }

        /// <summary>
        /// The previous booking source code goes along with the updated solution in the same way.
        /// </summary>
        public void AfterModifySuggestedTimeSolution (JalraLor.ISuggestedTimeSolution piUpdatedSolution, string strOldBookingSourceCode)
        {
            if (null != m_AfterModifySuggestedTimeSolutionDelegate)
            {
                m_AfterModifySuggestedTimeSolutionDelegate(piUpdatedSolution, strOldBookingSourceCode);
            }
            return ;
        }

        /// <summary>
        /// The Before methods forward in exactly the same way as the After methods, and nothing the
        /// delegate does is reported back to the caller through this method.
        /// </summary>
        public void BeforeCreateProblemSolution (JalraLor.IProblemSolution piNewSolution)
        {
            if (null != m_BeforeCreateProblemSolutionDelegate)
            {
                m_BeforeCreateProblemSolutionDelegate(piNewSolution);
            }
            return ;
        }

        public void BeforeCreateSuggestedTimeSolution (JalraLor.ISuggestedTimeSolution piNewSolution)
        {
            if (null != m_BeforeCreateSuggestedTimeSolutionDelegate)
            {
                m_BeforeCreateSuggestedTimeSolutionDelegate(piNewSolution);
            }
            return ;
        }

        /// <summary>
        /// On deletes, the Before method receives the solution object, while the After method
        /// receives only the two strings.
        /// </summary>
        public void BeforeDeleteProblemSolution (JalraLor.IProblemSolution piOldSolution)
        {
            if (null != m_BeforeDeleteProblemSolutionDelegate)
            {
                m_BeforeDeleteProblemSolutionDelegate(piOldSolution);
            }
            return ;
        }

        public void BeforeDeleteSuggestedTimeSolution (JalraLor.ISuggestedTimeSolution piOldSolution)
        {
            if (null != m_BeforeDeleteSuggestedTimeSolutionDelegate)
            {
                m_BeforeDeleteSuggestedTimeSolutionDelegate(piOldSolution);
            }
            return ;
        }

        public void BeforeModifyProblemSolution (JalraLor.IProblemSolution piUpdatedSolution, string strOldProblemName)
        {
            if (null != m_BeforeModifyProblemSolutionDelegate)
            {
                m_BeforeModifyProblemSolutionDelegate(piUpdatedSolution, strOldProblemName);
            }
            return ;
        }

        /// <summary>
        /// Last forwarding method. Like the others, it returns nothing and adds no handling of its
        /// own.
        /// </summary>
        public void BeforeModifySuggestedTimeSolution (JalraLor.ISuggestedTimeSolution piUpdatedSolution, string strOldBookingSourceCode)
        {
            if (null != m_BeforeModifySuggestedTimeSolutionDelegate)
            {
                m_BeforeModifySuggestedTimeSolutionDelegate(piUpdatedSolution, strOldBookingSourceCode);
            }
            return ;
        }
    }//End of Class ISuggestedTimeSolutionsEvents_SinkHelper.

    
} //End of Namespace JalraLor.
