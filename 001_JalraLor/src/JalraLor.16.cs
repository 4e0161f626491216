/*
 * Bridges COM connection-point events to .NET delegates. The event provider is constructed with an
 * object that must implement IConnectionPointContainer, and the first handler added looks up the
 * connection point. Each handler added gets its own sink helper object, which is advised on that
 * connection point and kept in a list with its cookie. When the source raises an event through
 * COM, the matching method runs on every advised helper, and each helper invokes its stored
 * delegate if it is set. Removing a handler unadvises its helper, and removing the last one
 * releases the connection point so the next add looks it up again. The second sink helper follows
 * the same forwarding pattern for a wider event interface, with one delegate field per event
 * method.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace JalraLor
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IInsufficientWildcardResourceAvailableReasonEvents_SinkHelper : IInsufficientWildcardResourceAvailableReasonEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper; the provider passes it back
        /// to Unadvise to detach exactly this sink, so it must not change after registration.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each add method in the provider sets just one of these two delegate fields on a fresh
        /// helper, so a helper created for one event leaves the other field null.
        /// </summary>
        public IInsufficientWildcardResourceAvailableReasonEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IInsufficientWildcardResourceAvailableReasonEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the event source through COM. With no delegate stored the call returns without
        /// doing anything, so a helper registered for BeforeModify ignores this event.
        /// </summary>
        public void AfterModify ( string a )
        {
            if (m_AfterModifyDelegate != null)
            {
                m_AfterModifyDelegate(a);
            }
        }
        /// <summary>
        /// Same forwarding as AfterModify: the string goes to the delegate unchanged, and a null
        /// delegate makes the call a no-op.
        /// </summary>
        public void BeforeModify ( string a )
        {
            if (m_BeforeModifyDelegate != null)
            {
                m_BeforeModifyDelegate(a);
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's add methods, creates
        /// helpers. A helper starts with cookie 0 and no delegates until the provider fills them in
        /// after Advise.
        /// </summary>
        internal IInsufficientWildcardResourceAvailableReasonEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
    internal sealed partial class IInsufficientWildcardResourceAvailableReasonEvents_EventProvider : IInsufficientWildcardResourceAvailableReasonEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add, in registration order. It is null until the
        /// first add and is set back to null when the last handler is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface, found lazily by Init. Null doubles as the
        /// not-yet-connected flag that the add methods test before advising.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Source object supplied to the constructor, kept so Init can look up the connection point
        /// again after a previous one was released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Finds the connection point and starts an empty helper list. Called only from the add
        /// methods while the monitor on this is held, whenever m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tempConnectionPoint = null;
            // Interface identifier handed to FindConnectionPoint to select which outgoing
            // interface to connect to; it has to match the interface the sink helpers implement.
            Guid eventsGuid=new Guid(new byte[] {0xc0, 0x86, 0xa8, 0xd1, 0xf, 0xe1, 0xa7, 0x46, 0x98, 0xbc, 0x71, 0x56, 0xe7, 0x87, 0xd2, 0x2});
            // If the container does not support this identifier, the COM call fails. The exception
            // escapes the add method after the monitor is released, leaving no helper registered.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid,out tempConnectionPoint);
            m_ConnectionPoint=((IConnectionPoint)tempConnectionPoint);
            // A new list is made on each Init, so a provider whose list was nulled by the last
            // removal starts again with no stale helpers.
            m_aEventSinkHelpers=new ArrayList();
        }

        /// <summary>
        /// Explicit event implementation that routes += and -= on the interface to the add_ and
        /// remove_ methods, which do the COM registration.
        /// </summary>
        event IInsufficientWildcardResourceAvailableReasonEvents_AfterModifyEventHandler IInsufficientWildcardResourceAvailableReasonEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IInsufficientWildcardResourceAvailableReasonEvents_BeforeModifyEventHandler IInsufficientWildcardResourceAvailableReasonEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Each call creates and advises a separate helper, even for a delegate already added.
        /// Adding the same delegate twice therefore gives two invocations per event and needs two
        /// removals.
        /// </summary>
        public void add_AfterModify ( IInsufficientWildcardResourceAvailableReasonEvents_AfterModifyEventHandler a )
        {
            // Locking on this serializes add, remove and ReleaseEventSinks, which takes lock(this)
            // on the same object.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs on the first add, or on the first add after the last removal released
                    // the connection point.
                    this.Init();
                }
                IInsufficientWildcardResourceAvailableReasonEvents_SinkHelper tempSinkHelper = new IInsufficientWildcardResourceAvailableReasonEvents_SinkHelper();
                int tempCookie = 0;
                // Advise happens before the delegate is stored and before the helper joins the
                // list. If Advise throws, the helper is dropped and the list stays as it was.
                m_ConnectionPoint.Advise(tempSinkHelper,out tempCookie);
                // The cookie is what remove and ReleaseEventSinks later pass to Unadvise to detach
                // this one helper.
                tempSinkHelper.m_dwCookie=tempCookie;
                tempSinkHelper.m_AfterModifyDelegate = a;
                // Keeping the helper in the list holds a reference to it for as long as it is
                // advised, and lets remove find it by its delegate.
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes only the first helper whose AfterModify delegate equals the argument. An
        /// argument with no match, or a call before any add, changes nothing.
        /// </summary>
        public void remove_AfterModify ( IInsufficientWildcardResourceAvailableReasonEvents_AfterModifyEventHandler a )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null here means no handlers have been added yet, or all were removed and the
                // connection point was released.
                if (m_aEventSinkHelpers != null)
                {
                    // tempCount is captured before any removal, so it is the list size including
                    // the helper about to be removed.
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempCtr = 0;
                    if (0 < tempCount)
                    {
                        do 
                        {
                            IInsufficientWildcardResourceAvailableReasonEvents_SinkHelper tempSinkHelper = (IInsufficientWildcardResourceAvailableReasonEvents_SinkHelper) m_aEventSinkHelpers[tempCtr];
                            // Helpers made for BeforeModify have a null AfterModify delegate and
                            // are skipped by the null test. Delegate Equals compares target and
                            // method, so a newly built delegate for the same method and object
                            // also matches.
                            if ((tempSinkHelper.m_AfterModifyDelegate != null) && tempSinkHelper.m_AfterModifyDelegate.Equals ( a ))
                            {
                                // The helper leaves the list before Unadvise runs, and the loop
                                // breaks right after, so the shifted indexes are never read.
                                m_aEventSinkHelpers.RemoveAt(tempCtr);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // Because tempCount was taken before RemoveAt, a value of 1 means
                                // the list is now empty. Example: with two helpers, the first
                                // removal sees 2 and keeps the connection point; the second sees 1
                                // and releases it.
                                if (tempCount <= 1)
                                {
                                    // Releasing and nulling both fields returns the provider to
                                    // its initial state, so the next add calls Init again.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint=null;
                                    m_aEventSinkHelpers=null;
                                }
                                break;
                            }
                            tempCtr++;
                        }
                        while (tempCtr < tempCount);
                    }
                }
            }
            finally
            {
                // Exit in finally releases the monitor even if Unadvise or ReleaseComObject
                // throws; that exception then reaches the caller.
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
        /// <summary>
        /// Mirrors add_AfterModify but stores the delegate in the BeforeModify field. Helpers for
        /// both events share one list and one connection point.
        /// </summary>
        public void add_BeforeModify ( IInsufficientWildcardResourceAvailableReasonEvents_BeforeModifyEventHandler a )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // As in add_AfterModify, Init runs only when no connection point is currently
                    // held.
                    this.Init();
                }
                IInsufficientWildcardResourceAvailableReasonEvents_SinkHelper tempSinkHelper = new IInsufficientWildcardResourceAvailableReasonEvents_SinkHelper();
                int tempCookie = 0;
                m_ConnectionPoint.Advise(tempSinkHelper,out tempCookie);
                tempSinkHelper.m_dwCookie=tempCookie;
                tempSinkHelper.m_BeforeModifyDelegate = a;
                m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Mirrors remove_AfterModify but matches only on the BeforeModify delegate.
        /// </summary>
        public void remove_BeforeModify ( IInsufficientWildcardResourceAvailableReasonEvents_BeforeModifyEventHandler a )
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int tempCount = m_aEventSinkHelpers.Count;
                    int tempCtr = 0;
                    if (0 < tempCount)
                    {
                        do 
                        {
                            IInsufficientWildcardResourceAvailableReasonEvents_SinkHelper tempSinkHelper = (IInsufficientWildcardResourceAvailableReasonEvents_SinkHelper) m_aEventSinkHelpers[tempCtr];
                            if ((tempSinkHelper.m_BeforeModifyDelegate != null) && tempSinkHelper.m_BeforeModifyDelegate.Equals ( a ))
                            {
                                m_aEventSinkHelpers.RemoveAt(tempCtr);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                                // The count covers helpers for both events, so the connection
                                // point is released only when no AfterModify or BeforeModify
                                // handler remains.
                                if (tempCount <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint=null;
                                    m_aEventSinkHelpers=null;
                                }
                                break;
                            }
                            tempCtr++;
                        }
                        while (tempCtr < tempCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            return;
        }
        /// <summary>
        /// Stores the source as a connection point container; the cast throws if the object does
        /// not implement IConnectionPointContainer. No connection is made until the first handler
        /// is added.
        /// </summary>
        public IInsufficientWildcardResourceAvailableReasonEvents_EventProvider(object a)
        {
            m_ConnectionPointContainer=(IConnectionPointContainer) a;
        }
        /// <summary>
        /// Unadvises every helper still listed and then releases the connection point, under the
        /// same lock as add and remove.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is caught and discarded, so
                // Dispose does not throw. One raised mid-loop skips the remaining unadvises and
                // the release.
                try
                {
                    // A null connection point means nothing is advised, so there is nothing to
                    // undo.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IInsufficientWildcardResourceAvailableReasonEvents_SinkHelper helper = (IInsufficientWildcardResourceAvailableReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper's stored cookie identifies its own advise. The list and
                            // both fields keep their values after this method.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Release comes after all the unadvises, since Unadvise needs the
                        // connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Dispose runs ReleaseEventSinks directly, which unadvises every sink and releases the
        /// connection point, and then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IECPPathwaysEvents_SinkHelper : IECPPathwaysEvents
    {
        /// <summary>
        /// Cookie from Advise, kept for Unadvise as in the other sink helper; the constructor sets
        /// it to 0.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate field per event method below. Any field left null makes its method return
        /// without effect.
        /// </summary>
        public IECPPathwaysEvents_AfterCreateECPPathwayEventHandler m_AfterCreateECPPathwayDelegate;
        public IECPPathwaysEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IECPPathwaysEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IECPPathwaysEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IECPPathwaysEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IECPPathwaysEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IECPPathwaysEvents_AfterDeleteECPPathwayEventHandler m_AfterDeleteECPPathwayDelegate;
        public IECPPathwaysEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IECPPathwaysEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IECPPathwaysEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IECPPathwaysEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IECPPathwaysEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IECPPathwaysEvents_AfterModifyECPPathwayEventHandler m_AfterModifyECPPathwayDelegate;
        public IECPPathwaysEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IECPPathwaysEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IECPPathwaysEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IECPPathwaysEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IECPPathwaysEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IECPPathwaysEvents_BeforeCreateECPPathwayEventHandler m_BeforeCreateECPPathwayDelegate;
        public IECPPathwaysEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IECPPathwaysEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IECPPathwaysEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IECPPathwaysEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IECPPathwaysEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IECPPathwaysEvents_BeforeDeleteECPPathwayEventHandler m_BeforeDeleteECPPathwayDelegate;
        public IECPPathwaysEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IECPPathwaysEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IECPPathwaysEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IECPPathwaysEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IECPPathwaysEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IECPPathwaysEvents_BeforeModifyECPPathwayEventHandler m_BeforeModifyECPPathwayDelegate;
        public IECPPathwaysEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IECPPathwaysEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IECPPathwaysEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IECPPathwaysEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IECPPathwaysEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        /// <summary>
        /// Each event method forwards its arguments unchanged to its own delegate field, with the
        /// same null check.
        /// </summary>
        public void AfterCreateECPPathway ( ECPPathway a )
        {
            if (m_AfterCreateECPPathwayDelegate != null)
            {
                m_AfterCreateECPPathwayDelegate(a);
            }
        }
        public void AfterCreateObjectWithDictionary ( IObjectWithDictionary a )
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                m_AfterCreateObjectWithDictionaryDelegate(a);
            }
        }
        public void AfterCreateObjectWithId ( IObjectWithId a )
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate(a);
            }
        }
        public void AfterCreateObjectWithName ( IObjectWithName a )
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate(a);
            }
        }
        public void AfterCreateObjectWithTags ( IObjectWithTags a )
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate(a);
            }
        }
        public void AfterCreateObjectWithUserText ( IObjectWithUserText a )
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
            }
        }
        /// <summary>
        /// The after-delete methods receive two strings instead of an object, passed to the
        /// delegate in the same order.
        /// </summary>
        public void AfterDeleteECPPathway ( string a, string b )
        {
            if (m_AfterDeleteECPPathwayDelegate != null)
            {
                m_AfterDeleteECPPathwayDelegate(a, b);
            }
        }
        public void AfterDeleteObjectWithDictionary ( string a, string b )
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            }
        }
        public void AfterDeleteObjectWithId ( string a, string b )
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate(a, b);
            }
        }
        public void AfterDeleteObjectWithName ( string a, string b )
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                m_AfterDeleteObjectWithNameDelegate(a, b);
            }
        }
        public void AfterDeleteObjectWithTags ( string a, string b )
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
            }
        }
        public void AfterDeleteObjectWithUserText ( string a, string b )
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
            }
        }
        /// <summary>
        /// The after-modify methods pass the object plus a string, both forwarded as received.
        /// </summary>
        public void AfterModifyECPPathway ( ECPPathway a, string b )
        {
            if (m_AfterModifyECPPathwayDelegate != null)
            {
                m_AfterModifyECPPathwayDelegate(a, b);
            }
        }
        public void AfterModifyObjectWithDictionary ( IObjectWithDictionary a, string b )
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        public void AfterModifyObjectWithId ( IObjectWithId a, string b )
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(a, b);
            }
        }
        public void AfterModifyObjectWithName ( IObjectWithName a, string b )
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate(a, b);
            }
        }
        public void AfterModifyObjectWithTags ( IObjectWithTags a, string b )
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(a, b);
            }
        }
        public void AfterModifyObjectWithUserText ( IObjectWithUserText a, string b )
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
            }
        }
        /// <summary>
        /// The before-create methods take the object alone, like the after-create ones.
        /// </summary>
        public void BeforeCreateECPPathway ( ECPPathway a )
        {
            if (m_BeforeCreateECPPathwayDelegate != null)
            {
                m_BeforeCreateECPPathwayDelegate(a);
            }
        }
        public void BeforeCreateObjectWithDictionary ( IObjectWithDictionary a )
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
            }
        }
        public void BeforeCreateObjectWithId ( IObjectWithId a )
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(a);
            }
        }
        public void BeforeCreateObjectWithName ( IObjectWithName a )
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate(a);
            }
        }
        public void BeforeCreateObjectWithTags ( IObjectWithTags a )
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate(a);
            }
        }
        public void BeforeCreateObjectWithUserText ( IObjectWithUserText a )
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
            }
        }
        /// <summary>
        /// Unlike the after-delete methods, the before-delete methods receive the object itself.
        /// </summary>
        public void BeforeDeleteECPPathway ( ECPPathway a )
        {
            if (m_BeforeDeleteECPPathwayDelegate != null)
            {
                m_BeforeDeleteECPPathwayDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithDictionary ( IObjectWithDictionary a )
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithId ( IObjectWithId a )
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithName ( IObjectWithName a )
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithTags ( IObjectWithTags a )
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithUserText ( IObjectWithUserText a )
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
            }
        }
        /// <summary>
        /// The before-modify methods take the object and a string, matching the after-modify
        /// signatures.
        /// </summary>
        public void BeforeModifyECPPathway ( ECPPathway a, string b )
        {
            if (m_BeforeModifyECPPathwayDelegate != null)
            {
                m_BeforeModifyECPPathwayDelegate(a, b);
            }
        }
        public void BeforeModifyObjectWithDictionary ( IObjectWithDictionary a, string b )
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        public void BeforeModifyObjectWithId ( IObjectWithId a, string b )
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(a, b);
            }
        }
        public void BeforeModifyObjectWithName ( IObjectWithName a, string b )
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate(a, b);
            }
        }
        public void BeforeModifyObjectWithTags ( IObjectWithTags a, string b )
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
            }
        }
        public void BeforeModifyObjectWithUserText ( IObjectWithUserText a, string b )
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
        }
        /// <summary>
        /// Starts with cookie 0 and every delegate null, so an event method called before its
        /// delegate is set does nothing.
        /// </summary>
        internal IECPPathwaysEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateECPPathwayDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterDeleteECPPathwayDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterModifyECPPathwayDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_BeforeCreateECPPathwayDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeDeleteECPPathwayDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeModifyECPPathwayDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
        }
    }
}
