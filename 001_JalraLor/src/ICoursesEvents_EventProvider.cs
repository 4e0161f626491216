/*
 * Connects COM connection-point events to .NET delegates for one outgoing event interface. Each
 * subscription to any event creates its own sink helper, advises it on the connection point, and
 * keeps it, with its cookie, in one list shared by every event. Init finds the connection point on
 * the first subscription. The last removal releases it, so the list and the connection point are
 * created and dropped together. Every add_ and remove_ method, and ReleaseEventSinks, which
 * Dispose calls, runs under the monitor of this object.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///Wrapper class for sink helper EventProvider
    ///</summary>
    internal sealed partial class ICoursesEvents_EventProvider : ICoursesEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per live subscription, for all events mixed together, in the order they
        /// were added. Init creates it; the remove_ methods set it to null together with
        /// m_ConnectionPoint when the last helper goes, so it is non-null whenever the connection
        /// point is.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found by Init. It is null before the first subscription and after
        /// the last remove_ releases it; each add_ method tests it for null to decide whether Init
        /// must run. The cookies stored in the helpers are only valid against this object.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The event source passed to the constructor, kept for the provider's whole life so Init
        /// can look the connection point up again after a full unsubscribe has released it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the event interface named by the GUID below and starts
        /// a new, empty helper list. Callers hold the monitor and call it only when
        /// m_ConnectionPoint is null. If the lookup fails, the exception propagates before either
        /// field is assigned, so the provider stays unsubscribed.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP;
            // The sixteen bytes form the interface ID passed to FindConnectionPoint; the container
            // must expose a connection point for exactly this ID or no subscription can be made.
            Guid tmp = new Guid(new byte[] { 206, 147, 214, 67, 135, 241, 104, 64, 178, 129, 165, 61, 218, 69, 222, 16 });
            // The result comes back through the out parameter; a failing HRESULT is raised as an
            // exception by the interop layer, so m_ConnectionPoint is not assigned on failure.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = ((IConnectionPoint)(pCP));
            // A new list replaces the null left by the last remove_, so no helper advised on an
            // earlier connection point can end up next to helpers of the new one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Forwards += and -= on the interface event to add_AfterCreateCourse and
        /// remove_AfterCreateCourse, so interface subscribers get the same locking and one Advise
        /// per handler.
        /// </summary>
        event ICoursesEvents_AfterCreateCourseEventHandler ICoursesEvents_Event.AfterCreateCourse
        {
            add { add_AfterCreateCourse(value); }
            remove { remove_AfterCreateCourse(value); }
        }

        /// <summary>
        /// Forwards to add_AfterCreateObjectWithDictionary and
        /// remove_AfterCreateObjectWithDictionary; each += through the interface becomes its own
        /// sink helper with its own cookie.
        /// </summary>
        event ICoursesEvents_AfterCreateObjectWithDictionaryEventHandler ICoursesEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to add_AfterCreateObjectWithId and remove_AfterCreateObjectWithId; nothing is
        /// stored in the accessor itself, all state lives in the shared helper list.
        /// </summary>
        event ICoursesEvents_AfterCreateObjectWithIdEventHandler ICoursesEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_AfterCreateObjectWithName and remove_AfterCreateObjectWithName, which
        /// take the monitor before touching the list.
        /// </summary>
        event ICoursesEvents_AfterCreateObjectWithNameEventHandler ICoursesEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_AfterCreateObjectWithSize and remove_AfterCreateObjectWithSize; a -= for
        /// a handler never added leaves everything unchanged.
        /// </summary>
        event ICoursesEvents_AfterCreateObjectWithSizeEventHandler ICoursesEvents_Event.AfterCreateObjectWithSize
        {
            add { add_AfterCreateObjectWithSize(value); }
            remove { remove_AfterCreateObjectWithSize(value); }
        }

        /// <summary>
        /// Forwards to add_AfterCreateObjectWithTags and remove_AfterCreateObjectWithTags; the
        /// first += on any event also triggers Init.
        /// </summary>
        event ICoursesEvents_AfterCreateObjectWithTagsEventHandler ICoursesEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to add_AfterCreateObjectWithUserText and remove_AfterCreateObjectWithUserText,
        /// one sink helper per += call.
        /// </summary>
        event ICoursesEvents_AfterCreateObjectWithUserTextEventHandler ICoursesEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_AfterDeleteCourse and remove_AfterDeleteCourse; the helper created here
        /// carries only the AfterDeleteCourse delegate.
        /// </summary>
        event ICoursesEvents_AfterDeleteCourseEventHandler ICoursesEvents_Event.AfterDeleteCourse
        {
            add { add_AfterDeleteCourse(value); }
            remove { remove_AfterDeleteCourse(value); }
        }

        /// <summary>
        /// Forwards to add_AfterDeleteObjectWithDictionary and
        /// remove_AfterDeleteObjectWithDictionary under the shared monitor.
        /// </summary>
        event ICoursesEvents_AfterDeleteObjectWithDictionaryEventHandler ICoursesEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to add_AfterDeleteObjectWithId and remove_AfterDeleteObjectWithId; -= matches
        /// by delegate equality, not by reference to the helper.
        /// </summary>
        event ICoursesEvents_AfterDeleteObjectWithIdEventHandler ICoursesEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_AfterDeleteObjectWithName and remove_AfterDeleteObjectWithName; adding
        /// the same handler twice needs two -= calls to remove both.
        /// </summary>
        event ICoursesEvents_AfterDeleteObjectWithNameEventHandler ICoursesEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_AfterDeleteObjectWithSize and remove_AfterDeleteObjectWithSize, sharing
        /// the one connection point with every other event.
        /// </summary>
        event ICoursesEvents_AfterDeleteObjectWithSizeEventHandler ICoursesEvents_Event.AfterDeleteObjectWithSize
        {
            add { add_AfterDeleteObjectWithSize(value); }
            remove { remove_AfterDeleteObjectWithSize(value); }
        }

        /// <summary>
        /// Forwards to add_AfterDeleteObjectWithTags and remove_AfterDeleteObjectWithTags; the last
        /// -= across all events releases the connection point.
        /// </summary>
        event ICoursesEvents_AfterDeleteObjectWithTagsEventHandler ICoursesEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to add_AfterDeleteObjectWithUserText and remove_AfterDeleteObjectWithUserText,
        /// one Advise per += call.
        /// </summary>
        event ICoursesEvents_AfterDeleteObjectWithUserTextEventHandler ICoursesEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_AfterModifyCourse and remove_AfterModifyCourse; the accessor adds no
        /// checks of its own, so a null handler passes straight through.
        /// </summary>
        event ICoursesEvents_AfterModifyCourseEventHandler ICoursesEvents_Event.AfterModifyCourse
        {
            add { add_AfterModifyCourse(value); }
            remove { remove_AfterModifyCourse(value); }
        }

        /// <summary>
        /// Forwards to add_AfterModifyObjectWithDictionary and
        /// remove_AfterModifyObjectWithDictionary under the monitor of this object.
        /// </summary>
        event ICoursesEvents_AfterModifyObjectWithDictionaryEventHandler ICoursesEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to add_AfterModifyObjectWithId and remove_AfterModifyObjectWithId; removal
        /// scans the list in insertion order.
        /// </summary>
        event ICoursesEvents_AfterModifyObjectWithIdEventHandler ICoursesEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_AfterModifyObjectWithName and remove_AfterModifyObjectWithName; each +=
        /// gets a fresh cookie from Advise.
        /// </summary>
        event ICoursesEvents_AfterModifyObjectWithNameEventHandler ICoursesEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_AfterModifyObjectWithSize and remove_AfterModifyObjectWithSize, which
        /// share the list with all other events.
        /// </summary>
        event ICoursesEvents_AfterModifyObjectWithSizeEventHandler ICoursesEvents_Event.AfterModifyObjectWithSize
        {
            add { add_AfterModifyObjectWithSize(value); }
            remove { remove_AfterModifyObjectWithSize(value); }
        }

        /// <summary>
        /// Forwards to add_AfterModifyObjectWithTags and remove_AfterModifyObjectWithTags; a -=
        /// before any += finds a null list and returns.
        /// </summary>
        event ICoursesEvents_AfterModifyObjectWithTagsEventHandler ICoursesEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to add_AfterModifyObjectWithUserText and remove_AfterModifyObjectWithUserText,
        /// one helper per subscription.
        /// </summary>
        event ICoursesEvents_AfterModifyObjectWithUserTextEventHandler ICoursesEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeCreateCourse and remove_BeforeCreateCourse; the Before events use
        /// the same sink helper type and list as the After events.
        /// </summary>
        event ICoursesEvents_BeforeCreateCourseEventHandler ICoursesEvents_Event.BeforeCreateCourse
        {
            add { add_BeforeCreateCourse(value); }
            remove { remove_BeforeCreateCourse(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeCreateObjectWithDictionary and
        /// remove_BeforeCreateObjectWithDictionary under the shared monitor.
        /// </summary>
        event ICoursesEvents_BeforeCreateObjectWithDictionaryEventHandler ICoursesEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeCreateObjectWithId and remove_BeforeCreateObjectWithId; the helper
        /// holds only this event's delegate.
        /// </summary>
        event ICoursesEvents_BeforeCreateObjectWithIdEventHandler ICoursesEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeCreateObjectWithName and remove_BeforeCreateObjectWithName, one
        /// Advise and one cookie per +=.
        /// </summary>
        event ICoursesEvents_BeforeCreateObjectWithNameEventHandler ICoursesEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeCreateObjectWithSize and remove_BeforeCreateObjectWithSize;
        /// removal takes out only the first equal delegate.
        /// </summary>
        event ICoursesEvents_BeforeCreateObjectWithSizeEventHandler ICoursesEvents_Event.BeforeCreateObjectWithSize
        {
            add { add_BeforeCreateObjectWithSize(value); }
            remove { remove_BeforeCreateObjectWithSize(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeCreateObjectWithTags and remove_BeforeCreateObjectWithTags,
        /// through the same lazily found connection point.
        /// </summary>
        event ICoursesEvents_BeforeCreateObjectWithTagsEventHandler ICoursesEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeCreateObjectWithUserText and remove_BeforeCreateObjectWithUserText
        /// under the monitor.
        /// </summary>
        event ICoursesEvents_BeforeCreateObjectWithUserTextEventHandler ICoursesEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeDeleteCourse and remove_BeforeDeleteCourse; each handler is
        /// advised separately rather than combined into one multicast delegate.
        /// </summary>
        event ICoursesEvents_BeforeDeleteCourseEventHandler ICoursesEvents_Event.BeforeDeleteCourse
        {
            add { add_BeforeDeleteCourse(value); }
            remove { remove_BeforeDeleteCourse(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeDeleteObjectWithDictionary and
        /// remove_BeforeDeleteObjectWithDictionary, sharing the helper list.
        /// </summary>
        event ICoursesEvents_BeforeDeleteObjectWithDictionaryEventHandler ICoursesEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeDeleteObjectWithId and remove_BeforeDeleteObjectWithId; -= for an
        /// unknown handler is a no-op.
        /// </summary>
        event ICoursesEvents_BeforeDeleteObjectWithIdEventHandler ICoursesEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeDeleteObjectWithName and remove_BeforeDeleteObjectWithName, one
        /// helper per +=.
        /// </summary>
        event ICoursesEvents_BeforeDeleteObjectWithNameEventHandler ICoursesEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeDeleteObjectWithSize and remove_BeforeDeleteObjectWithSize under
        /// the monitor of this object.
        /// </summary>
        event ICoursesEvents_BeforeDeleteObjectWithSizeEventHandler ICoursesEvents_Event.BeforeDeleteObjectWithSize
        {
            add { add_BeforeDeleteObjectWithSize(value); }
            remove { remove_BeforeDeleteObjectWithSize(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeDeleteObjectWithTags and remove_BeforeDeleteObjectWithTags; the
        /// first += on a released provider calls Init again.
        /// </summary>
        event ICoursesEvents_BeforeDeleteObjectWithTagsEventHandler ICoursesEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeDeleteObjectWithUserText and remove_BeforeDeleteObjectWithUserText
        /// with no extra state.
        /// </summary>
        event ICoursesEvents_BeforeDeleteObjectWithUserTextEventHandler ICoursesEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeModifyCourse and remove_BeforeModifyCourse; the helper created
        /// carries only the BeforeModifyCourse delegate.
        /// </summary>
        event ICoursesEvents_BeforeModifyCourseEventHandler ICoursesEvents_Event.BeforeModifyCourse
        {
            add { add_BeforeModifyCourse(value); }
            remove { remove_BeforeModifyCourse(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeModifyObjectWithDictionary and
        /// remove_BeforeModifyObjectWithDictionary under the shared monitor.
        /// </summary>
        event ICoursesEvents_BeforeModifyObjectWithDictionaryEventHandler ICoursesEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeModifyObjectWithId and remove_BeforeModifyObjectWithId; removal
        /// compares delegates with Equals.
        /// </summary>
        event ICoursesEvents_BeforeModifyObjectWithIdEventHandler ICoursesEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeModifyObjectWithName and remove_BeforeModifyObjectWithName, one
        /// Advise per +=.
        /// </summary>
        event ICoursesEvents_BeforeModifyObjectWithNameEventHandler ICoursesEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeModifyObjectWithSize and remove_BeforeModifyObjectWithSize through
        /// the shared connection point.
        /// </summary>
        event ICoursesEvents_BeforeModifyObjectWithSizeEventHandler ICoursesEvents_Event.BeforeModifyObjectWithSize
        {
            add { add_BeforeModifyObjectWithSize(value); }
            remove { remove_BeforeModifyObjectWithSize(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeModifyObjectWithTags and remove_BeforeModifyObjectWithTags;
        /// duplicates are kept as separate helpers.
        /// </summary>
        event ICoursesEvents_BeforeModifyObjectWithTagsEventHandler ICoursesEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeModifyObjectWithUserText and
        /// remove_BeforeModifyObjectWithUserText, the last event pair the interface routes here.
        /// </summary>
        event ICoursesEvents_BeforeModifyObjectWithUserTextEventHandler ICoursesEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }
        
        /// <summary>
        /// Subscribes one AfterCreateCourse handler. Under the monitor it runs Init if no
        /// connection point is held, advises a new sink helper, stores the returned cookie and the
        /// handler on that helper, and appends it to the shared list. The helper found by
        /// remove_AfterCreateCourse is the one created here. Adding the same handler twice yields
        /// two helpers and two cookies.
        /// </summary>
        public void add_AfterCreateCourse(ICoursesEvents_AfterCreateCourseEventHandler AfterCreateCourse)
        {
            // The monitor of this object serializes all add_ and remove_ methods and
            // ReleaseEventSinks, so the list and m_ConnectionPoint are always changed together;
            // the finally below releases it on every path.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means no subscription is active: either this is the first one or the last
                // remove_ released the connection point and cleared the list, so Init must rebuild
                // both before Advise.
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Every subscription gets its own helper, so each has an independent cookie and
                // can be unadvised without touching other handlers.
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                // The helper is registered as a sink before it is stored; if Advise throws,
                // nothing is added to the list and the exception leaves through the finally with
                // the monitor released.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only handle Unadvise accepts, so it must be kept on the helper
                // for remove_AfterCreateCourse and ReleaseEventSinks.
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate field is set, which is how remove_AfterCreateCourse tells
                // this helper apart from helpers created for other events.
                sinkHelper.m_AfterCreateCourseDelegate = AfterCreateCourse;
                // Appending keeps insertion order, and the remove_ methods scan from the front, so
                // with duplicate handlers the oldest helper is the one removed first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Exit runs even when Init or Advise throws, so a failed subscription never leaves
                // the monitor held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one AfterCreateCourse handler. It scans the shared list from the front for
        /// the first helper whose AfterCreateCourse delegate equals the argument, removes it from
        /// the list, and unadvises its cookie. If that helper was the only one of any event, it
        /// also releases the connection point and nulls both fields. A handler that was never
        /// added, or a call after the last removal, changes nothing.
        /// </summary>
        public void remove_AfterCreateCourse(ICoursesEvents_AfterCreateCourseEventHandler AfterCreateCourse)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed, either because no add_ ever ran or
                // because the last remove_ released everything, so there is nothing to search.
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is taken once before the loop; every match breaks out right after
                    // RemoveAt, so the shrunken list is never indexed with the old count.
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Helpers for other events leave this field null and are skipped.
                        // Delegate.Equals compares target and method, so a fresh delegate built
                        // from the same method on the same object still matches. A null argument
                        // never matches, because Equals(null) on a non-null delegate is false.
                        if (((sinkHelper.m_AfterCreateCourseDelegate != null) 
                                    && sinkHelper.m_AfterCreateCourseDelegate.Equals(AfterCreateCourse)))
                        {
                            // The helper leaves the list before Unadvise, so if Unadvise throws,
                            // the list no longer refers to it and ReleaseEventSinks will not
                            // unadvise that cookie again.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count covers helpers of every event. With helpers for
                            // AfterCreateCourse and BeforeDeleteCourse, count is 2, so removing
                            // the first breaks here and the connection point stays for the second.
                            // Removing the second later sees count 1 and falls through to the
                            // release.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Reached only when the removed helper was the last one, so no
                            // remaining cookie still needs this connection point.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Clearing both fields signals the next add_ method to call Init,
                            // which looks the connection point up again and makes a new list.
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
        /// Subscribes an AfterCreateObjectWithDictionary handler in the same way: under the monitor
        /// it ensures a connection point via Init, advises a new helper, stores its cookie and this
        /// delegate on it, and appends it to the list that every event shares.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(ICoursesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // With only this field set, remove_AfterCreateObjectWithDictionary is the one
                // remove_ method that can match the helper; the rest see null and skip it.
                sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = AfterCreateObjectWithDictionary;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper in list order whose AfterCreateObjectWithDictionary delegate
        /// equals the argument and unadvises its cookie. When it was the last helper of any event,
        /// the connection point is released and both fields are nulled.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(ICoursesEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null) 
                                    && sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(AfterCreateObjectWithDictionary)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: three helpers in the list, this one at index 1; count is 3,
                            // so after RemoveAt(1) and Unadvise the loop breaks and the other two
                            // stay advised.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterCreateObjectWithId handler. Init runs first if the connection point
        /// is null. The new helper is advised, receives the cookie and this delegate, and joins the
        /// shared list, all while holding the monitor.
        /// </summary>
        public void add_AfterCreateObjectWithId(ICoursesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                // If Advise fails, the helper is not added, but a connection point that Init just
                // found stays held with an empty list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithIdDelegate = AfterCreateObjectWithId;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithId handler by delegate equality: the first matching
        /// helper is taken out of the list and unadvised. If no other helper remains, the
        /// connection point is released as well.
        /// </summary>
        public void remove_AfterCreateObjectWithId(ICoursesEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterCreateObjectWithIdDelegate != null) 
                                    && sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(AfterCreateObjectWithId)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Break without releasing when other helpers existed before this
                            // removal; their cookies still depend on the connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterCreateObjectWithName handler with its own helper and cookie, calling
        /// Init first when no connection point is held. The helper is appended, so it sits after
        /// every earlier subscription.
        /// </summary>
        public void add_AfterCreateObjectWithName(ICoursesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored after the cookie, while the monitor is still held, so a concurrent
                // remove_ cannot see the helper before its fields are set; the list append comes
                // last.
                sinkHelper.m_AfterCreateObjectWithNameDelegate = AfterCreateObjectWithName;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper holding an equal AfterCreateObjectWithName delegate and
        /// unadvises it. On the last helper overall, the connection point is released and both
        /// fields cleared so the next add_ re-runs Init.
        /// </summary>
        public void remove_AfterCreateObjectWithName(ICoursesEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterCreateObjectWithNameDelegate != null) 
                                    && sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(AfterCreateObjectWithName)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count above 1 means other subscriptions of some event still exist,
                            // so the connection point must outlive this removal.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterCreateObjectWithSize handler: the connection point is ensured through
        /// Init, a new helper is advised, and the cookie and delegate are stored before the helper
        /// joins the shared list.
        /// </summary>
        public void add_AfterCreateObjectWithSize(ICoursesEvents_AfterCreateObjectWithSizeEventHandler AfterCreateObjectWithSize)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_AfterCreateObjectWithSize matches helpers on this field only, so the
                // cookie stored above is what it unadvises.
                sinkHelper.m_AfterCreateObjectWithSizeDelegate = AfterCreateObjectWithSize;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithSize handler. The scan stops at the first equal
        /// delegate, so a handler added twice needs two calls; when it removes the sole remaining
        /// helper, the connection point is released too.
        /// </summary>
        public void remove_AfterCreateObjectWithSize(ICoursesEvents_AfterCreateObjectWithSizeEventHandler AfterCreateObjectWithSize)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterCreateObjectWithSizeDelegate != null) 
                                    && sinkHelper.m_AfterCreateObjectWithSizeDelegate.Equals(AfterCreateObjectWithSize)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With one helper left (count 1) the condition is false and the
                            // release below runs; with two or more the loop simply ends here.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterCreateObjectWithTags handler with a dedicated sink helper. When no
        /// connection point is held, Init supplies one and a new list first. The helper is then
        /// advised, given its cookie and delegate, and appended.
        /// </summary>
        public void add_AfterCreateObjectWithTags(ICoursesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This field identifies the helper for remove_AfterCreateObjectWithTags; other
                // delegate fields on it stay null.
                sinkHelper.m_AfterCreateObjectWithTagsDelegate = AfterCreateObjectWithTags;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first AfterCreateObjectWithTags helper equal to the argument and unadvises
        /// its cookie. If the list had only that helper, the connection point is released and the
        /// list dropped.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(ICoursesEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterCreateObjectWithTagsDelegate != null) 
                                    && sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(AfterCreateObjectWithTags)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Removing one of two AfterCreateObjectWithTags subscriptions: count
                            // 2, break here, one helper left; the second removal sees count 1 and
                            // releases.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterCreateObjectWithUserText handler under the monitor. A new helper is
        /// advised on the connection point, which Init finds if needed, and the helper is kept in
        /// the list with its cookie and delegate.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(ICoursesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                // The out cookie starts at 0 and is overwritten by Advise; on failure the
                // exception skips the assignments below.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithUserTextDelegate = AfterCreateObjectWithUserText;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithUserText handler: the first helper with an equal
        /// delegate is removed and unadvised. If no helpers of any event remain, both the
        /// connection point and the list are released.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(ICoursesEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterCreateObjectWithUserTextDelegate != null) 
                                    && sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(AfterCreateObjectWithUserText)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other events' helpers count here too, so an
                            // AfterCreateObjectWithUserText removal can leave the connection point
                            // in place for, say, a BeforeModifyCourse subscriber.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterDeleteCourse handler. Under the monitor the connection point is
        /// ensured, a helper is advised, its cookie and the AfterDeleteCourse delegate are stored,
        /// and it is appended to the shared list.
        /// </summary>
        public void add_AfterDeleteCourse(ICoursesEvents_AfterDeleteCourseEventHandler AfterDeleteCourse)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only remove_AfterDeleteCourse reads this field when matching, so a handler added
                // here cannot be removed through any other remove_ method.
                sinkHelper.m_AfterDeleteCourseDelegate = AfterDeleteCourse;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the oldest helper whose AfterDeleteCourse delegate equals the argument,
        /// unadvises its cookie, and releases the connection point if that helper was the last of
        /// any event.
        /// </summary>
        public void remove_AfterDeleteCourse(ICoursesEvents_AfterDeleteCourseEventHandler AfterDeleteCourse)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterDeleteCourseDelegate != null) 
                                    && sinkHelper.m_AfterDeleteCourseDelegate.Equals(AfterDeleteCourse)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Above one, the connection point still serves other cookies and must
                            // not be released.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterDeleteObjectWithDictionary handler with its own helper and cookie;
        /// Init runs first when no connection point is held, either at first use or after a full
        /// unsubscribe.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(ICoursesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper's other delegate fields stay null, so it is invisible to every
                // remove_ method except remove_AfterDeleteObjectWithDictionary.
                sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = AfterDeleteObjectWithDictionary;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithDictionary handler by scanning for the first equal
        /// delegate, removing and unadvising that helper, and releasing the connection point when
        /// nothing else is left.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(ICoursesEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null) 
                                    && sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(AfterDeleteObjectWithDictionary)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 4 before removal, so three helpers remain afterwards
                            // and the break keeps the connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterDeleteObjectWithId handler: the connection point is ensured through
        /// Init, a helper is advised, and the helper is kept with its cookie and delegate in the
        /// shared list.
        /// </summary>
        public void add_AfterDeleteObjectWithId(ICoursesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Setting the delegate after Advise is fine because the monitor is held until the
                // helper is fully set up and stored.
                sinkHelper.m_AfterDeleteObjectWithIdDelegate = AfterDeleteObjectWithId;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithId subscription matched by delegate equality and
        /// unadvises it. The final removal across all events also releases the connection point and
        /// nulls both fields.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(ICoursesEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterDeleteObjectWithIdDelegate != null) 
                                    && sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(AfterDeleteObjectWithId)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Breaking here leaves later helpers unvisited, so only one
                            // subscription is removed per call even if more are equal.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterDeleteObjectWithName handler. Each call creates and advises a new
        /// helper even for a handler already subscribed, storing cookie and delegate before
        /// appending it.
        /// </summary>
        public void add_AfterDeleteObjectWithName(ICoursesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_AfterDeleteObjectWithName finds the helper by this field, so two equal
                // handlers here mean two separate helpers to remove.
                sinkHelper.m_AfterDeleteObjectWithNameDelegate = AfterDeleteObjectWithName;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first AfterDeleteObjectWithName helper with an equal delegate,
        /// unadvising its cookie, and releases the connection point if no other helper of any event
        /// remains.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(ICoursesEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterDeleteObjectWithNameDelegate != null) 
                                    && sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(AfterDeleteObjectWithName)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count is the size before RemoveAt, so 2 here means exactly one
                            // helper is left after this removal.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterDeleteObjectWithSize handler under the monitor: Init if needed, then
        /// Advise a fresh helper, record cookie and delegate, and append.
        /// </summary>
        public void add_AfterDeleteObjectWithSize(ICoursesEvents_AfterDeleteObjectWithSizeEventHandler AfterDeleteObjectWithSize)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper is told apart from other events' helpers only by this non-null field.
                sinkHelper.m_AfterDeleteObjectWithSizeDelegate = AfterDeleteObjectWithSize;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first AfterDeleteObjectWithSize helper whose delegate equals the argument
        /// and unadvises it; if that leaves the list empty, the connection point is released and
        /// both fields cleared.
        /// </summary>
        public void remove_AfterDeleteObjectWithSize(ICoursesEvents_AfterDeleteObjectWithSizeEventHandler AfterDeleteObjectWithSize)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterDeleteObjectWithSizeDelegate != null) 
                                    && sinkHelper.m_AfterDeleteObjectWithSizeDelegate.Equals(AfterDeleteObjectWithSize)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Only when this was the sole helper (count 1) does execution continue
                            // to the release and reset.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterDeleteObjectWithTags handler with a new advised helper, calling Init
        /// first when no connection point exists. The cookie and delegate are stored and the helper
        /// is appended last.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(ICoursesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // A null handler would be stored as is; since the remove_ methods skip helpers
                // whose field is null, such a helper stays advised until ReleaseEventSinks.
                sinkHelper.m_AfterDeleteObjectWithTagsDelegate = AfterDeleteObjectWithTags;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithTags handler: the first matching helper leaves the
        /// list and is unadvised. When it was the only helper, the connection point is released
        /// too.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(ICoursesEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterDeleteObjectWithTagsDelegate != null) 
                                    && sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(AfterDeleteObjectWithTags)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With count 5 the break keeps four subscriptions advised on the same
                            // connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterDeleteObjectWithUserText handler: the connection point is ensured, a
        /// new helper is advised, and it is stored with its cookie and delegate in the shared list.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(ICoursesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                // Advise is the only step that can register the helper with the source; until it
                // returns, nothing is added to the list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = AfterDeleteObjectWithUserText;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper with an equal AfterDeleteObjectWithUserText delegate and
        /// unadvises it, then releases the connection point if no other helper of any event
        /// remains.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(ICoursesEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null) 
                                    && sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(AfterDeleteObjectWithUserText)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other subscriptions remain when count exceeds 1, so the release
                            // below is skipped.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterModifyCourse handler. Under the monitor Init runs if needed, a new
        /// helper is advised, its cookie and the AfterModifyCourse delegate are set, and the helper
        /// joins the list.
        /// </summary>
        public void add_AfterModifyCourse(ICoursesEvents_AfterModifyCourseEventHandler AfterModifyCourse)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Matching in remove_AfterModifyCourse uses this field with Delegate.Equals, so
                // the same method and target removes it.
                sinkHelper.m_AfterModifyCourseDelegate = AfterModifyCourse;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one AfterModifyCourse handler: the first equal delegate in list order is
        /// removed and its cookie unadvised; the last helper overall also releases the connection
        /// point.
        /// </summary>
        public void remove_AfterModifyCourse(ICoursesEvents_AfterModifyCourseEventHandler AfterModifyCourse)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterModifyCourseDelegate != null) 
                                    && sinkHelper.m_AfterModifyCourseDelegate.Equals(AfterModifyCourse)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: subscribing AfterModifyCourse twice gives count 2; the
                            // first removal breaks here, the second sees count 1 and releases.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterModifyObjectWithDictionary handler with its own advised helper,
        /// running Init first when the connection point is null, then storing cookie and delegate
        /// and appending the helper.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(ICoursesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate field is non-null on the helper, which keeps it out of reach
                // of the other remove_ methods.
                sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = AfterModifyObjectWithDictionary;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first AfterModifyObjectWithDictionary helper with an equal delegate and
        /// unadvises it. If the list held only that helper, the connection point and list are
        /// released.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(ICoursesEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null) 
                                    && sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(AfterModifyObjectWithDictionary)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The check counts helpers of all events, not just this one.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterModifyObjectWithId handler: the connection point is ensured through
        /// Init, and a fresh helper is advised and stored with its cookie and delegate.
        /// </summary>
        public void add_AfterModifyObjectWithId(ICoursesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_AfterModifyObjectWithId will compare its argument against this field.
                sinkHelper.m_AfterModifyObjectWithIdDelegate = AfterModifyObjectWithId;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithId handler by removing and unadvising the first
        /// helper whose delegate equals it; when no helpers remain, the connection point is
        /// released.
        /// </summary>
        public void remove_AfterModifyObjectWithId(ICoursesEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterModifyObjectWithIdDelegate != null) 
                                    && sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(AfterModifyObjectWithId)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Two or more helpers before removal means at least one cookie still
                            // relies on the connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterModifyObjectWithName handler. A new helper is advised on the
        /// connection point, which Init obtains if absent, and is kept in the list with its cookie
        /// and delegate.
        /// </summary>
        public void add_AfterModifyObjectWithName(ICoursesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is set while the monitor is held, so no remove_ call can observe
                // this helper half-initialised.
                sinkHelper.m_AfterModifyObjectWithNameDelegate = AfterModifyObjectWithName;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose AfterModifyObjectWithName delegate equals the argument
        /// and unadvises its cookie. The last helper's removal also releases the connection point.
        /// </summary>
        public void remove_AfterModifyObjectWithName(ICoursesEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterModifyObjectWithNameDelegate != null) 
                                    && sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(AfterModifyObjectWithName)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: one AfterModifyObjectWithName and one AfterDeleteCourse
                            // helper; removing the former sees count 2 and breaks, keeping the
                            // connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterModifyObjectWithSize handler under the monitor: ensure the connection
        /// point, advise a new helper, store its cookie and delegate, append it.
        /// </summary>
        public void add_AfterModifyObjectWithSize(ICoursesEvents_AfterModifyObjectWithSizeEventHandler AfterModifyObjectWithSize)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper's identity for removal is this delegate, compared with Equals.
                sinkHelper.m_AfterModifyObjectWithSizeDelegate = AfterModifyObjectWithSize;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first equal AfterModifyObjectWithSize handler, removing and unadvising
        /// its helper. If no other helpers of any event remain, the connection point is released
        /// and both fields nulled.
        /// </summary>
        public void remove_AfterModifyObjectWithSize(ICoursesEvents_AfterModifyObjectWithSizeEventHandler AfterModifyObjectWithSize)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterModifyObjectWithSizeDelegate != null) 
                                    && sinkHelper.m_AfterModifyObjectWithSizeDelegate.Equals(AfterModifyObjectWithSize)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Only a count of exactly 1 lets control reach the release below.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterModifyObjectWithTags handler with a new advised helper. Init runs
        /// first when the connection point is null, and the helper is appended with its cookie and
        /// delegate.
        /// </summary>
        public void add_AfterModifyObjectWithTags(ICoursesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Setting only this field keeps every other remove_ method from matching the
                // helper.
                sinkHelper.m_AfterModifyObjectWithTagsDelegate = AfterModifyObjectWithTags;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first AfterModifyObjectWithTags helper equal to the argument and unadvises
        /// it; the final helper's removal also releases the connection point and clears the list.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(ICoursesEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterModifyObjectWithTagsDelegate != null) 
                                    && sinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(AfterModifyObjectWithTags)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count greater than 1 keeps the connection point for the helpers
                            // still in the list.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes an AfterModifyObjectWithUserText handler: under the monitor Init runs if
        /// needed, a new helper is advised, and it is stored with its cookie and delegate.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(ICoursesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_AfterModifyObjectWithUserText looks for this field when searching the
                // list.
                sinkHelper.m_AfterModifyObjectWithUserTextDelegate = AfterModifyObjectWithUserText;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithUserText handler by delegate equality, unadvising
        /// the matched helper's cookie, and releases the connection point if it was the last
        /// helper.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(ICoursesEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_AfterModifyObjectWithUserTextDelegate != null) 
                                    && sinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(AfterModifyObjectWithUserText)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 3 means two helpers stay advised after this removal,
                            // so the loop just breaks.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeCreateCourse handler. The connection point is ensured through Init,
        /// and a new helper is advised, given its cookie and the BeforeCreateCourse delegate, and
        /// appended.
        /// </summary>
        public void add_BeforeCreateCourse(ICoursesEvents_BeforeCreateCourseEventHandler BeforeCreateCourse)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This field is the only one set, so only remove_BeforeCreateCourse can later
                // remove the helper.
                sinkHelper.m_BeforeCreateCourseDelegate = BeforeCreateCourse;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper holding an equal BeforeCreateCourse delegate and unadvises it;
        /// if no helpers of any event remain afterwards, the connection point is released and both
        /// fields nulled.
        /// </summary>
        public void remove_BeforeCreateCourse(ICoursesEvents_BeforeCreateCourseEventHandler BeforeCreateCourse)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeCreateCourseDelegate != null) 
                                    && sinkHelper.m_BeforeCreateCourseDelegate.Equals(BeforeCreateCourse)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count includes After and Before helpers alike, so any remaining
                            // subscription keeps the connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeCreateObjectWithDictionary handler with its own helper and cookie,
        /// running Init first when no connection point is held, and appends the helper to the list.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(ICoursesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The stored delegate is what remove_BeforeCreateObjectWithDictionary compares
                // against.
                sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = BeforeCreateObjectWithDictionary;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first BeforeCreateObjectWithDictionary handler equal to the argument,
        /// unadvising its helper, and releases the connection point when that helper was the only
        /// one.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(ICoursesEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null) 
                                    && sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(BeforeCreateObjectWithDictionary)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // With more than one helper before removal, the connection point is
                            // kept and the method returns after the break.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeCreateObjectWithId handler under the monitor: Init if the connection
        /// point is null, Advise a new helper, store cookie and delegate, append.
        /// </summary>
        public void add_BeforeCreateObjectWithId(ICoursesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper's other delegate fields stay null, so the other remove_ methods skip
                // it.
                sinkHelper.m_BeforeCreateObjectWithIdDelegate = BeforeCreateObjectWithId;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes and unadvises the first helper with an equal BeforeCreateObjectWithId delegate.
        /// The removal of the last helper of any event also releases the connection point.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(ICoursesEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeCreateObjectWithIdDelegate != null) 
                                    && sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(BeforeCreateObjectWithId)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 2 with one BeforeCreateObjectWithId and one
                            // AfterModifyCourse helper; this removal breaks and keeps the
                            // connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeCreateObjectWithName handler by advising a new helper on the
        /// connection point, which Init finds when absent, and storing it with its cookie and
        /// delegate.
        /// </summary>
        public void add_BeforeCreateObjectWithName(ICoursesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_BeforeCreateObjectWithName matches on this field alone.
                sinkHelper.m_BeforeCreateObjectWithNameDelegate = BeforeCreateObjectWithName;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithName handler: the first equal delegate's helper is
        /// removed from the list and unadvised, and the connection point is released if nothing
        /// else remains.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(ICoursesEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeCreateObjectWithNameDelegate != null) 
                                    && sinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(BeforeCreateObjectWithName)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count of exactly 1 falls through to the release and reset below.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeCreateObjectWithSize handler with a dedicated advised helper,
        /// ensuring the connection point first and appending the helper with its cookie and
        /// delegate.
        /// </summary>
        public void add_BeforeCreateObjectWithSize(ICoursesEvents_BeforeCreateObjectWithSizeEventHandler BeforeCreateObjectWithSize)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only remove_BeforeCreateObjectWithSize inspects this field, so the helper is
                // removable only through it or through ReleaseEventSinks.
                sinkHelper.m_BeforeCreateObjectWithSizeDelegate = BeforeCreateObjectWithSize;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first BeforeCreateObjectWithSize helper with an equal delegate and unadvises
        /// it; on the final helper overall the connection point is released.
        /// </summary>
        public void remove_BeforeCreateObjectWithSize(ICoursesEvents_BeforeCreateObjectWithSizeEventHandler BeforeCreateObjectWithSize)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeCreateObjectWithSizeDelegate != null) 
                                    && sinkHelper.m_BeforeCreateObjectWithSizeDelegate.Equals(BeforeCreateObjectWithSize)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers still use the connection point whenever count exceeds
                            // 1.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeCreateObjectWithTags handler. Under the monitor a helper is advised
        /// on the connection point, which Init provides if needed, and kept with its cookie and
        /// delegate.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(ICoursesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate set here is the key remove_BeforeCreateObjectWithTags uses.
                sinkHelper.m_BeforeCreateObjectWithTagsDelegate = BeforeCreateObjectWithTags;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one BeforeCreateObjectWithTags handler, matching by Equals, and unadvises
        /// the helper's cookie; the last removal releases the connection point.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(ICoursesEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeCreateObjectWithTagsDelegate != null) 
                                    && sinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(BeforeCreateObjectWithTags)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 6 leaves five helpers after RemoveAt, so the break
                            // keeps everything else advised.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeCreateObjectWithUserText handler: ensure the connection point, advise
        /// a fresh helper, store cookie and delegate, then append it to the shared list.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(ICoursesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is set on the helper, so removal must go through
                // remove_BeforeCreateObjectWithUserText.
                sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = BeforeCreateObjectWithUserText;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper with an equal BeforeCreateObjectWithUserText delegate and
        /// unadvises its cookie, releasing the connection point if that helper was the last one.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(ICoursesEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null) 
                                    && sinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(BeforeCreateObjectWithUserText)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Skips the release while other helpers remain in the list.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeDeleteCourse handler under the monitor: Init runs if the connection
        /// point is null, then a new helper is advised and stored with its cookie and delegate.
        /// </summary>
        public void add_BeforeDeleteCourse(ICoursesEvents_BeforeDeleteCourseEventHandler BeforeDeleteCourse)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_BeforeDeleteCourse compares its argument with this field to find the
                // helper.
                sinkHelper.m_BeforeDeleteCourseDelegate = BeforeDeleteCourse;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first BeforeDeleteCourse handler equal to the argument, removing and
        /// unadvising its helper; if none remain, the connection point is released and both fields
        /// nulled.
        /// </summary>
        public void remove_BeforeDeleteCourse(ICoursesEvents_BeforeDeleteCourseEventHandler BeforeDeleteCourse)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeDeleteCourseDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteCourseDelegate.Equals(BeforeDeleteCourse)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 1 means this was the sole helper, so the condition
                            // fails and the release below runs.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeDeleteObjectWithDictionary handler with its own helper, cookie and
        /// list entry, calling Init first when the connection point is null.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(ICoursesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The other remove_ methods see null in this helper's fields and pass over it.
                sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = BeforeDeleteObjectWithDictionary;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first BeforeDeleteObjectWithDictionary helper with an equal delegate and
        /// unadvises it; the last helper overall also triggers the release of the connection point.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(ICoursesEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(BeforeDeleteObjectWithDictionary)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count above 1 means cookies of other subscriptions are still
                            // registered on the connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeDeleteObjectWithId handler: the connection point is ensured, a new
        /// helper is advised, and it is stored with its cookie and delegate at the end of the list.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(ICoursesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_BeforeDeleteObjectWithId searches for a helper holding an equal delegate
                // in this field.
                sinkHelper.m_BeforeDeleteObjectWithIdDelegate = BeforeDeleteObjectWithId;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one BeforeDeleteObjectWithId handler by removing and unadvising the first
        /// matching helper, and releases the connection point when no helpers remain.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(ICoursesEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(BeforeDeleteObjectWithId)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 2, one helper left after removal, so the connection
                            // point stays.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeDeleteObjectWithName handler. Init runs if needed, a fresh helper is
        /// advised, and it is appended with its cookie and delegate while the monitor is held.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(ICoursesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This field is the helper's only set delegate and the key for removal.
                sinkHelper.m_BeforeDeleteObjectWithNameDelegate = BeforeDeleteObjectWithName;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose BeforeDeleteObjectWithName delegate equals the argument,
        /// unadvises it, and releases the connection point when it was the last of any event.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(ICoursesEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeDeleteObjectWithNameDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(BeforeDeleteObjectWithName)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other subscriptions keep the connection point alive whenever count
                            // is greater than 1.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeDeleteObjectWithSize handler with a new advised helper, ensuring the
        /// connection point through Init and appending the helper with its cookie and delegate.
        /// </summary>
        public void add_BeforeDeleteObjectWithSize(ICoursesEvents_BeforeDeleteObjectWithSizeEventHandler BeforeDeleteObjectWithSize)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_BeforeDeleteObjectWithSize matches helpers by this field with
                // Delegate.Equals.
                sinkHelper.m_BeforeDeleteObjectWithSizeDelegate = BeforeDeleteObjectWithSize;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first equal BeforeDeleteObjectWithSize handler, unadvising its helper's
        /// cookie; the final helper's removal releases the connection point and clears the list.
        /// </summary>
        public void remove_BeforeDeleteObjectWithSize(ICoursesEvents_BeforeDeleteObjectWithSizeEventHandler BeforeDeleteObjectWithSize)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeDeleteObjectWithSizeDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteObjectWithSizeDelegate.Equals(BeforeDeleteObjectWithSize)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count of exactly 1 continues to the release; any larger count
                            // stops here.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeDeleteObjectWithTags handler under the monitor: Init if the
        /// connection point is null, Advise a new helper, store cookie and delegate, append.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(ICoursesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate field is set, so no other remove_ method will match this
                // helper.
                sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = BeforeDeleteObjectWithTags;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first BeforeDeleteObjectWithTags helper with an equal delegate and unadvises
        /// it; if it was the only helper, the connection point is released as well.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(ICoursesEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(BeforeDeleteObjectWithTags)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 3 before removal, so two helpers remain and the
                            // method stops here.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeDeleteObjectWithUserText handler by advising a new helper on the
        /// connection point, which Init supplies if needed, and storing it with its cookie and
        /// delegate.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(ICoursesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_BeforeDeleteObjectWithUserText finds the helper through this field.
                sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = BeforeDeleteObjectWithUserText;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one BeforeDeleteObjectWithUserText handler matched by Equals, removing and
        /// unadvising its helper, and releases the connection point once nothing else is left.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(ICoursesEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(BeforeDeleteObjectWithUserText)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Any remaining helper, of any event, keeps the connection point in
                            // place.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeModifyCourse handler: the connection point is ensured through Init, a
        /// new helper is advised, and it is kept with its cookie and delegate in the shared list.
        /// </summary>
        public void add_BeforeModifyCourse(ICoursesEvents_BeforeModifyCourseEventHandler BeforeModifyCourse)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper is keyed for removal by this delegate only.
                sinkHelper.m_BeforeModifyCourseDelegate = BeforeModifyCourse;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose BeforeModifyCourse delegate equals the argument and
        /// unadvises its cookie; if no helpers of any event remain, the connection point is
        /// released.
        /// </summary>
        public void remove_BeforeModifyCourse(ICoursesEvents_BeforeModifyCourseEventHandler BeforeModifyCourse)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeModifyCourseDelegate != null) 
                                    && sinkHelper.m_BeforeModifyCourseDelegate.Equals(BeforeModifyCourse)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 2 with two BeforeModifyCourse helpers for the same
                            // handler; the first call removes the older one and breaks here.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeModifyObjectWithDictionary handler with its own advised helper,
        /// calling Init first when the connection point is null and appending the helper with its
        /// cookie and delegate.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(ICoursesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_BeforeModifyObjectWithDictionary compares its argument with this field.
                sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = BeforeModifyObjectWithDictionary;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes and unadvises the first BeforeModifyObjectWithDictionary helper with an equal
        /// delegate; the last helper overall also releases the connection point.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(ICoursesEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null) 
                                    && sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(BeforeModifyObjectWithDictionary)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count greater than 1 means other cookies still need the connection
                            // point.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeModifyObjectWithId handler under the monitor: ensure the connection
        /// point, advise a fresh helper, record cookie and delegate, append.
        /// </summary>
        public void add_BeforeModifyObjectWithId(ICoursesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // With only this field set, the helper is matched solely by
                // remove_BeforeModifyObjectWithId.
                sinkHelper.m_BeforeModifyObjectWithIdDelegate = BeforeModifyObjectWithId;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first equal BeforeModifyObjectWithId handler, removing and unadvising
        /// its helper; when that leaves no helpers, the connection point is released and both
        /// fields nulled.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(ICoursesEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeModifyObjectWithIdDelegate != null) 
                                    && sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(BeforeModifyObjectWithId)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 4 before removal leaves three helpers, so the break
                            // keeps the connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeModifyObjectWithName handler. A new helper is advised on the
        /// connection point, obtained through Init if absent, and stored with its cookie and
        /// delegate.
        /// </summary>
        public void add_BeforeModifyObjectWithName(ICoursesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_BeforeModifyObjectWithName uses this field to recognise the helper.
                sinkHelper.m_BeforeModifyObjectWithNameDelegate = BeforeModifyObjectWithName;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper with an equal BeforeModifyObjectWithName delegate and unadvises
        /// it; the removal of the last helper of any event also releases the connection point.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(ICoursesEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeModifyObjectWithNameDelegate != null) 
                                    && sinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(BeforeModifyObjectWithName)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Only a sole remaining helper (count 1) leads to the release below.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeModifyObjectWithSize handler with a dedicated helper, ensuring the
        /// connection point and appending the helper with its cookie and delegate.
        /// </summary>
        public void add_BeforeModifyObjectWithSize(ICoursesEvents_BeforeModifyObjectWithSizeEventHandler BeforeModifyObjectWithSize)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The other delegate fields of this helper stay null, so only
                // remove_BeforeModifyObjectWithSize can match it.
                sinkHelper.m_BeforeModifyObjectWithSizeDelegate = BeforeModifyObjectWithSize;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one BeforeModifyObjectWithSize handler by delegate equality, unadvising the
        /// matched helper, and releases the connection point if it was the last helper.
        /// </summary>
        public void remove_BeforeModifyObjectWithSize(ICoursesEvents_BeforeModifyObjectWithSizeEventHandler BeforeModifyObjectWithSize)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeModifyObjectWithSizeDelegate != null) 
                                    && sinkHelper.m_BeforeModifyObjectWithSizeDelegate.Equals(BeforeModifyObjectWithSize)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers remain whenever count exceeds 1, so the connection
                            // point stays.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeModifyObjectWithTags handler: Init runs if the connection point is
        /// null, then a new helper is advised and stored with its cookie and delegate.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(ICoursesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_BeforeModifyObjectWithTags matches on this field with Delegate.Equals.
                sinkHelper.m_BeforeModifyObjectWithTagsDelegate = BeforeModifyObjectWithTags;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first BeforeModifyObjectWithTags helper equal to the argument and unadvises
        /// it; if that was the only helper, the connection point is released and the list dropped.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(ICoursesEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeModifyObjectWithTagsDelegate != null) 
                                    && sinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(BeforeModifyObjectWithTags)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: count 2, so one helper remains after removal and the break
                            // keeps the connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Subscribes a BeforeModifyObjectWithUserText handler under the monitor: ensure the
        /// connection point, advise a new helper, store cookie and delegate, append it.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(ICoursesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ICoursesEvents_SinkHelper sinkHelper = new ICoursesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only remove_BeforeModifyObjectWithUserText reads this field when searching for
                // helpers to remove.
                sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = BeforeModifyObjectWithUserText;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper with an equal BeforeModifyObjectWithUserText delegate and
        /// unadvises its cookie; the last helper overall also releases the connection point and
        /// nulls both fields.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(ICoursesEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i;
                    for (i = 0; (i < count); i = (i + 1))
                    {
                        ICoursesEvents_SinkHelper sinkHelper = ((ICoursesEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null) 
                                    && sinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(BeforeModifyObjectWithUserText)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // A count above 1 means other subscriptions still hold cookies on this
                            // connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Stores the event source as an IConnectionPointContainer without contacting any
        /// connection point; the lookup waits for the first subscription. The cast throws
        /// InvalidCastException if the object does not support that interface.
        /// </summary>
        public ICoursesEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every helper still in the list by its cookie and then releases the connection
        /// point, under the same monitor as the add_ and remove_ methods. Any exception is caught
        /// and dropped, so a failing Unadvise also skips the remaining helpers and the release.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // Null means nothing is subscribed; when it is set, the list is set too,
                    // because the two are assigned and cleared together.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ICoursesEvents_SinkHelper helper = (ICoursesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released only after every cookie is unadvised, since Unadvise goes
                        // through this connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Calls ReleaseEventSinks to unadvise every sink and release the connection point, then
        /// suppresses finalization. Subscriptions made after Dispose would go through Init once
        /// more.
        /// </summary>
        public void Dispose()
        {
            // Exceptions from unadvising or releasing are swallowed inside ReleaseEventSinks, so
            // Dispose returns normally even when an Unadvise call fails.
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }
}
