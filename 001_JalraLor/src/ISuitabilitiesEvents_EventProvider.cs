/*
 * Connects .NET handlers to a COM connection point: each of the forty-two events of
 * ISuitabilitiesEvents_Event forwards to a public add_ or remove_ method, and those methods manage
 * the COM subscriptions. The first add finds the connection point on the container given to the
 * constructor. Every add then creates its own ISuitabilitiesEvents_SinkHelper, advises it, and
 * records it with its cookie in a shared list. A remove unadvises and drops the first helper whose
 * delegate for that event equals the one passed, and when the last helper goes it releases the
 * connection point so a later add finds it again. The list and connection point are read and
 * changed only under lock(this), and the finalizer, which Dispose runs through reflection,
 * unadvises any helpers still recorded.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ComVisibleAttribute(false)]
    internal sealed partial class ISuitabilitiesEvents_EventProvider : ISuitabilitiesEvents_Event, IDisposable
    {
        /// <summary>
        /// Every helper advised by an add method and not yet removed, in the order added. ArrayList
        /// holds object, so each entry is read back by casting to ISuitabilitiesEvents_SinkHelper.
        /// It is null before the first add and again after the last remove or the finalizer, which
        /// is why the remove methods test it before looping.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found by Init, where null means not looked up. The add methods use
        /// that null to decide to call Init, and the finalizer uses it to decide whether anything
        /// needs unadvising. The code sets and clears it together with the list.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can look the connection point up
        /// again after a remove or the finalizer has released it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list.
        /// It is called only from the add methods, inside their lock and only when
        /// m_ConnectionPoint is null, because it overwrites both fields without checking them.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // These 16 bytes are the interface ID that FindConnectionPoint is asked for; the Guid
            // byte-array constructor throws unless it gets exactly 16 bytes.
            Guid tempGuid = new Guid(new byte[] { 89, 81, 132, 100, 137, 220, 33, 64, 130, 120, 66, 40, 114, 103, 59, 251 });
            // Through this interop interface a failing HRESULT comes back as an exception. If the
            // container has no such connection point, Init stops here with neither field set, and
            // the add that called it throws before advising anything.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            // Storing the connection point is what later add calls test to skip Init, so it is
            // assigned only after the lookup has succeeded.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) tempConnectionPoint;
            // A new list each time: after a full teardown the old list was set to null, so helpers
            // from an earlier round of subscriptions are never mixed with new ones.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Handlers attached with += through the interface go to
        /// add_AfterCreateObjectWithDictionary, and -= goes to
        /// remove_AfterCreateObjectWithDictionary. Both routes therefore share one list and one
        /// connection point.
        /// </summary>
        event ISuitabilitiesEvents_AfterCreateObjectWithDictionaryEventHandler ISuitabilitiesEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// An explicit implementation, reachable only through an ISuitabilitiesEvents_Event
        /// reference; the accessors forward to the public pair for AfterCreateObjectWithId.
        /// </summary>
        event ISuitabilitiesEvents_AfterCreateObjectWithIdEventHandler ISuitabilitiesEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Each += here ends in one Advise call. Attaching the same handler twice advises two
        /// helpers, and it takes two -= to detach both.
        /// </summary>
        event ISuitabilitiesEvents_AfterCreateObjectWithNameEventHandler ISuitabilitiesEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// A -= for a handler that was never attached reaches remove_AfterCreateObjectWithTags,
        /// finds no match, and leaves everything as it was without an error.
        /// </summary>
        event ISuitabilitiesEvents_AfterCreateObjectWithTagsEventHandler ISuitabilitiesEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Attaching may trigger the connection point lookup in Init, so the first += of any event
        /// can throw if that lookup fails.
        /// </summary>
        event ISuitabilitiesEvents_AfterCreateObjectWithUserTextEventHandler ISuitabilitiesEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// The add accessor leads to the helper's m_AfterCreateSchedulableObjectDelegate field, and
        /// the remove accessor looks for the handler in that same field, so the two must stay
        /// paired.
        /// </summary>
        event ISuitabilitiesEvents_AfterCreateSchedulableObjectEventHandler ISuitabilitiesEvents_Event.AfterCreateSchedulableObject
        {
            add { add_AfterCreateSchedulableObject(value); }
            remove { remove_AfterCreateSchedulableObject(value); }
        }

        /// <summary>
        /// The accessors take no lock themselves; the public methods they forward to do.
        /// </summary>
        event ISuitabilitiesEvents_AfterCreateSuitabilityEventHandler ISuitabilitiesEvents_Event.AfterCreateSuitability
        {
            add { add_AfterCreateSuitability(value); }
            remove { remove_AfterCreateSuitability(value); }
        }

        /// <summary>
        /// Like every event here, its storage is the shared helper list rather than a delegate
        /// field, so there is no per-event invocation list to read.
        /// </summary>
        event ISuitabilitiesEvents_AfterDeleteObjectWithDictionaryEventHandler ISuitabilitiesEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Detaching through this accessor compares with Equals, so a delegate built from the same
        /// target and method as the attached one also matches.
        /// </summary>
        event ISuitabilitiesEvents_AfterDeleteObjectWithIdEventHandler ISuitabilitiesEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// A remove for one event never matches a delegate stored for another, because each remove
        /// method reads only its own delegate field on the helpers.
        /// </summary>
        event ISuitabilitiesEvents_AfterDeleteObjectWithNameEventHandler ISuitabilitiesEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// The accessors pass the value on unchanged; a null handler is not filtered here.
        /// </summary>
        event ISuitabilitiesEvents_AfterDeleteObjectWithTagsEventHandler ISuitabilitiesEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Attaching here and to another event gives two separate helpers and two cookies, even
        /// when both handlers belong to one object.
        /// </summary>
        event ISuitabilitiesEvents_AfterDeleteObjectWithUserTextEventHandler ISuitabilitiesEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_AfterDeleteSchedulableObject and remove_AfterDeleteSchedulableObject;
        /// code holding the concrete class can call those directly with the same effect.
        /// </summary>
        event ISuitabilitiesEvents_AfterDeleteSchedulableObjectEventHandler ISuitabilitiesEvents_Event.AfterDeleteSchedulableObject
        {
            add { add_AfterDeleteSchedulableObject(value); }
            remove { remove_AfterDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// Removing through this accessor releases the shared connection point only when its helper
        /// is the last one in the list, whatever events the other helpers served.
        /// </summary>
        event ISuitabilitiesEvents_AfterDeleteSuitabilityEventHandler ISuitabilitiesEvents_Event.AfterDeleteSuitability
        {
            add { add_AfterDeleteSuitability(value); }
            remove { remove_AfterDeleteSuitability(value); }
        }

        /// <summary>
        /// Maps the interface event to the public methods for AfterModifyObjectWithDictionary,
        /// where all state changes happen.
        /// </summary>
        event ISuitabilitiesEvents_AfterModifyObjectWithDictionaryEventHandler ISuitabilitiesEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// The remove side matches only the first equal handler, so one -= undoes exactly one +=.
        /// </summary>
        event ISuitabilitiesEvents_AfterModifyObjectWithIdEventHandler ISuitabilitiesEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Each successful += here adds one entry to m_aEventSinkHelpers, and each matching -=
        /// takes one out.
        /// </summary>
        event ISuitabilitiesEvents_AfterModifyObjectWithNameEventHandler ISuitabilitiesEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// If the Advise inside the add method throws, the += fails and no helper is recorded for
        /// this event.
        /// </summary>
        event ISuitabilitiesEvents_AfterModifyObjectWithTagsEventHandler ISuitabilitiesEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// The add accessor forwards without checking for duplicates, so repeated attachment is
        /// allowed and each one is counted.
        /// </summary>
        event ISuitabilitiesEvents_AfterModifyObjectWithUserTextEventHandler ISuitabilitiesEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to the AfterModifySchedulableObject pair, whose helper field is the one both
        /// methods read and write.
        /// </summary>
        event ISuitabilitiesEvents_AfterModifySchedulableObjectEventHandler ISuitabilitiesEvents_Event.AfterModifySchedulableObject
        {
            add { add_AfterModifySchedulableObject(value); }
            remove { remove_AfterModifySchedulableObject(value); }
        }

        /// <summary>
        /// Subscriptions made here last until a matching -= or until the finalizer or Dispose
        /// unadvises all helpers.
        /// </summary>
        event ISuitabilitiesEvents_AfterModifySuitabilityEventHandler ISuitabilitiesEvents_Event.AfterModifySuitability
        {
            add { add_AfterModifySuitability(value); }
            remove { remove_AfterModifySuitability(value); }
        }

        /// <summary>
        /// First of the Before events, which follow the same forwarding and the same
        /// one-helper-per-handler scheme as the After events.
        /// </summary>
        event ISuitabilitiesEvents_BeforeCreateObjectWithDictionaryEventHandler ISuitabilitiesEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Attaching a handler here while nothing else is attached makes
        /// add_BeforeCreateObjectWithId call Init first.
        /// </summary>
        event ISuitabilitiesEvents_BeforeCreateObjectWithIdEventHandler ISuitabilitiesEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Detaching the only attached handler through this accessor leaves both m_ConnectionPoint
        /// and m_aEventSinkHelpers null.
        /// </summary>
        event ISuitabilitiesEvents_BeforeCreateObjectWithNameEventHandler ISuitabilitiesEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Forwards both accessors; the helper field they use is
        /// m_BeforeCreateObjectWithTagsDelegate.
        /// </summary>
        event ISuitabilitiesEvents_BeforeCreateObjectWithTagsEventHandler ISuitabilitiesEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// A handler attached here cannot be removed through a different event's -=, even if the
        /// delegate is equal, because the lookup field differs.
        /// </summary>
        event ISuitabilitiesEvents_BeforeCreateObjectWithUserTextEventHandler ISuitabilitiesEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// The accessors do nothing beyond forwarding, so any change to subscription behaviour
        /// belongs in the public methods.
        /// </summary>
        event ISuitabilitiesEvents_BeforeCreateSchedulableObjectEventHandler ISuitabilitiesEvents_Event.BeforeCreateSchedulableObject
        {
            add { add_BeforeCreateSchedulableObject(value); }
            remove { remove_BeforeCreateSchedulableObject(value); }
        }

        /// <summary>
        /// Adding and removing through this event take the instance lock inside the public methods,
        /// so each waits for any concurrent add, remove or finalizer body.
        /// </summary>
        event ISuitabilitiesEvents_BeforeCreateSuitabilityEventHandler ISuitabilitiesEvents_Event.BeforeCreateSuitability
        {
            add { add_BeforeCreateSuitability(value); }
            remove { remove_BeforeCreateSuitability(value); }
        }

        /// <summary>
        /// Each attachment here costs one COM Advise call, made while the lock is held.
        /// </summary>
        event ISuitabilitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler ISuitabilitiesEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Detaching searches the helper list from index zero, so the oldest equal handler is
        /// removed first.
        /// </summary>
        event ISuitabilitiesEvents_BeforeDeleteObjectWithIdEventHandler ISuitabilitiesEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the BeforeDeleteObjectWithName pair; the helper field both use is
        /// m_BeforeDeleteObjectWithNameDelegate.
        /// </summary>
        event ISuitabilitiesEvents_BeforeDeleteObjectWithNameEventHandler ISuitabilitiesEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// After Dispose has torn down the helpers, a -= here finds the list null and returns
        /// without doing anything.
        /// </summary>
        event ISuitabilitiesEvents_BeforeDeleteObjectWithTagsEventHandler ISuitabilitiesEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// A += after Dispose calls Init again, because the container field is still set.
        /// </summary>
        event ISuitabilitiesEvents_BeforeDeleteObjectWithUserTextEventHandler ISuitabilitiesEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeDeleteSchedulableObject and remove_BeforeDeleteSchedulableObject
        /// with the handler unchanged; both methods take the lock.
        /// </summary>
        event ISuitabilitiesEvents_BeforeDeleteSchedulableObjectEventHandler ISuitabilitiesEvents_Event.BeforeDeleteSchedulableObject
        {
            add { add_BeforeDeleteSchedulableObject(value); }
            remove { remove_BeforeDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// Detaching a handler here does nothing if it equals only a handler attached to a
        /// different event.
        /// </summary>
        event ISuitabilitiesEvents_BeforeDeleteSuitabilityEventHandler ISuitabilitiesEvents_Event.BeforeDeleteSuitability
        {
            add { add_BeforeDeleteSuitability(value); }
            remove { remove_BeforeDeleteSuitability(value); }
        }

        /// <summary>
        /// Start of the BeforeModify group; its seven events use the same add and remove pattern,
        /// each with its own helper field.
        /// </summary>
        event ISuitabilitiesEvents_BeforeModifyObjectWithDictionaryEventHandler ISuitabilitiesEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Attaching through the interface and detaching through the public
        /// remove_BeforeModifyObjectWithId, or the other way round, works, because both paths reach
        /// the same methods.
        /// </summary>
        event ISuitabilitiesEvents_BeforeModifyObjectWithIdEventHandler ISuitabilitiesEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// The handler passed to += is held by a helper in the list until it is removed, which
        /// keeps its target object reachable for as long as the provider is.
        /// </summary>
        event ISuitabilitiesEvents_BeforeModifyObjectWithNameEventHandler ISuitabilitiesEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwards both accessors to the public pair that reads and writes
        /// m_BeforeModifyObjectWithTagsDelegate.
        /// </summary>
        event ISuitabilitiesEvents_BeforeModifyObjectWithTagsEventHandler ISuitabilitiesEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Each += gets its own cookie from the connection point, stored on the helper for the
        /// later Unadvise.
        /// </summary>
        event ISuitabilitiesEvents_BeforeModifyObjectWithUserTextEventHandler ISuitabilitiesEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to the BeforeModifySchedulableObject pair; nothing is cached in the accessor
        /// itself.
        /// </summary>
        event ISuitabilitiesEvents_BeforeModifySchedulableObjectEventHandler ISuitabilitiesEvents_Event.BeforeModifySchedulableObject
        {
            add { add_BeforeModifySchedulableObject(value); }
            remove { remove_BeforeModifySchedulableObject(value); }
        }

        /// <summary>
        /// Last of the forty-two forwarding declarations; each names the public method pair that
        /// does the work.
        /// </summary>
        event ISuitabilitiesEvents_BeforeModifySuitabilityEventHandler ISuitabilitiesEvents_Event.BeforeModifySuitability
        {
            add { add_BeforeModifySuitability(value); }
            remove { remove_BeforeModifySuitability(value); }
        }

        /// <summary>
        /// Subscribes a handler by advising a new sink helper on the connection point and recording
        /// it. On a first call m_ConnectionPoint is null, so Init finds the connection point and
        /// makes an empty list. Advise then returns a cookie, say 1, which is stored on the helper.
        /// The helper takes pDelegate and becomes the list's only entry, at index 0.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(ISuitabilitiesEvents_AfterCreateObjectWithDictionaryEventHandler pDelegate)
        {
            // Holding the lock across Init, Advise and the list update stops a concurrent remove
            // from releasing the connection point between the lookup and the Advise.
            lock(this)
            {
                // Null means no add has run yet, the last helper was removed, or the finalizer
                // ran; in each case the connection point must be looked up again.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a sink and returns the cookie that identifies
                // this one registration. If it throws, the method exits before anything is
                // recorded.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_AfterCreateObjectWithDictionaryDelegate = pDelegate;
                // Added last, so the list only ever holds helpers that were advised successfully
                // and already carry their cookie and delegate.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes one handler. It scans the list from index zero for the first helper whose
        /// AfterCreateObjectWithDictionary field equals pDelegate, removes that helper, and
        /// unadvises its cookie. If it was the only helper, it also releases the connection point
        /// and clears both fields. For example, with three helpers and the match at index 1,
        /// helperCount is 3, RemoveAt(1) leaves two, and Unadvise runs. Since 3 is not 1 the
        /// connection point stays, and the loop breaks.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(ISuitabilitiesEvents_AfterCreateObjectWithDictionaryEventHandler pDelegate)
        {
            lock(this)
            {
                // Null when nothing was ever added or everything was torn down; there is then
                // nothing to remove and the method returns quietly.
                if (m_aEventSinkHelpers != null)
                {
                    // Captured before any removal, so it includes the helper about to be removed;
                    // that is why the last-helper test compares it with 1 rather than 0.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null && sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // True only when the list held just this helper, so after RemoveAt the
                            // list is empty. The connection point is then released and both fields
                            // cleared, and the next add runs Init again.
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as the other add methods, storing the handler in
        /// m_AfterCreateObjectWithIdDelegate. A second call with the same handler creates a second
        /// helper and a second cookie rather than reusing the first.
        /// </summary>
        public void add_AfterCreateObjectWithId(ISuitabilitiesEvents_AfterCreateObjectWithIdEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // A fresh helper per call: helpers are never shared between subscriptions, so
                // removing one never affects another.
                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                // The cookie must be on the helper before the helper goes into the list, because
                // remove and the finalizer read it from there to call Unadvise.
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_AfterCreateObjectWithIdDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper holding an equal AfterCreateObjectWithId handler. If the same
        /// handler was added twice, at indexes 0 and 2, one call removes index 0. A second call
        /// then finds the other at index 1 and removes it.
        /// </summary>
        public void remove_AfterCreateObjectWithId(ISuitabilitiesEvents_AfterCreateObjectWithIdEventHandler pDelegate)
        {
            lock(this)
            {
                // Guards the loop after a full teardown, when the list has been set to null.
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // The null test comes first, so helpers with a null field for this event
                        // are skipped without calling Equals.
                        if (sinkHelper.m_AfterCreateObjectWithIdDelegate != null && sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie saved when the helper was advised; after
                            // this the connection point no longer calls that helper.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterCreateObjectWithName; once Init has run, later calls go straight
        /// to creating and advising a helper.
        /// </summary>
        public void add_AfterCreateObjectWithName(ISuitabilitiesEvents_AfterCreateObjectWithNameEventHandler pDelegate)
        {
            lock(this)
            {
                // Only m_ConnectionPoint is tested, and the list is taken to be present whenever
                // the connection point is; Init and the teardown paths set and clear the two
                // together.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set on the new helper, and that field is how the
                // matching remove method later recognises it.
                newSinkHelper.m_AfterCreateObjectWithNameDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first AfterCreateObjectWithName helper whose delegate equals pDelegate. A
        /// pDelegate that matches nothing, including null, leaves the list and the connection point
        /// unchanged.
        /// </summary>
        public void remove_AfterCreateObjectWithName(ISuitabilitiesEvents_AfterCreateObjectWithNameEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The loop bound is fixed here; the break right after the single RemoveAt
                    // means no index beyond the shortened list is ever read.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a newly built delegate
                        // for the same method on the same object matches the stored one.
                        if (sinkHelper.m_AfterCreateObjectWithNameDelegate != null && sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(pDelegate))
                        {
                            // Taken out of the list before Unadvise; the local still refers to the
                            // helper, so its cookie remains available.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterCreateObjectWithTags. A null pDelegate is not rejected: the
        /// helper is advised with a null field. Because every remove skips helpers whose field is
        /// null, such a helper stays advised until the finalizer or Dispose.
        /// </summary>
        public void add_AfterCreateObjectWithTags(ISuitabilitiesEvents_AfterCreateObjectWithTagsEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                // Advise writes the real cookie; the zero is never stored, because a throwing
                // Advise leaves the method before the cookie is copied to the helper.
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_AfterCreateObjectWithTagsDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterCreateObjectWithTags subscription. With a single helper in the list,
        /// helperCount is 1 and the helper matches at index 0. RemoveAt empties the list, Unadvise
        /// cancels the registration, and the release branch runs.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(ISuitabilitiesEvents_AfterCreateObjectWithTagsEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        // ArrayList returns object, so each entry is cast back to the helper type
                        // to read its fields.
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateObjectWithTagsDelegate != null && sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                // ReleaseComObject drops the runtime wrapper's reference, and
                                // calling through the wrapper afterwards would throw once its
                                // count reaches zero; that is why the field is cleared next.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterCreateObjectWithUserText. With three handlers already attached
        /// to various events, the list grows from 3 to 4 entries and the connection point carries
        /// four separate registrations.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(ISuitabilitiesEvents_AfterCreateObjectWithUserTextEventHandler pDelegate)
        {
            // Dispose, which runs the finalizer body, takes the same lock, so it cannot unadvise
            // and release while this add is in the middle of advising.
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                // The handler is stored after Advise, while the lock is still held, so no remove
                // can see the helper before its field is set.
                newSinkHelper.m_AfterCreateObjectWithUserTextDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching AfterCreateObjectWithUserText helper and, if no helper
        /// remains, frees the connection point.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(ISuitabilitiesEvents_AfterCreateObjectWithUserTextEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // With an empty list, which is what remains when the first Advise after Init
                    // threw, this is 0 and the loop does not run.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateObjectWithUserTextDelegate != null && sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Only the found helper's registration is cancelled; other helpers
                            // keep theirs.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list along with the connection point keeps the pair
                                // in step: the next add sees a null connection point, and Init
                                // makes both anew.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterCreateSchedulableObject using the shared connection point, which
        /// is looked up at most once per round, from the first add until the last remove.
        /// </summary>
        public void add_AfterCreateSchedulableObject(ISuitabilitiesEvents_AfterCreateSchedulableObjectEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Each call opens its own COM registration, so N handlers across all events mean N
                // registrations on the same connection point.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_AfterCreateSchedulableObjectDelegate = pDelegate;
                // The list's size is what the remove methods compare with 1 to decide whether a
                // removal ends the last subscription.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterCreateSchedulableObject subscription. Take a list [A, B] where only B
        /// holds this event's handler. At i=0, A is skipped by the null-or-Equals test; at i=1, B
        /// matches and the list becomes [A]. Since helperCount was 2, the connection point stays.
        /// </summary>
        public void remove_AfterCreateSchedulableObject(ISuitabilitiesEvents_AfterCreateSchedulableObjectEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Helpers added for other events are passed over here when their field for
                        // this event is null, which is how one list serves every event.
                        if (sinkHelper.m_AfterCreateSchedulableObjectDelegate != null && sinkHelper.m_AfterCreateSchedulableObjectDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is set to null rather than left empty, and the null
                                // guard at the top of each remove method then sees that.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterCreateSuitability: a lazy Init, a new advised helper, its
        /// cookie, the delegate in m_AfterCreateSuitabilityDelegate, then the list entry.
        /// </summary>
        public void add_AfterCreateSuitability(ISuitabilitiesEvents_AfterCreateSuitabilityEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    // If Init throws because the lookup fails, both fields stay null and the next
                    // add tries the lookup again.
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_AfterCreateSuitabilityDelegate = pDelegate;
                // Appended at the end, so list order is subscription order; removes scan from
                // index zero and therefore find older equal handlers first.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first AfterCreateSuitability helper holding pDelegate; later equal entries
        /// stay until further calls.
        /// </summary>
        public void remove_AfterCreateSuitability(ISuitabilitiesEvents_AfterCreateSuitabilityEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Read once: with five helpers this is 5, and the loop visits indexes 0 to 4
                    // until it finds a match.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterCreateSuitabilityDelegate != null && sinkHelper.m_AfterCreateSuitabilityDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                // The release happens under the lock, so no add can Advise on the
                                // connection point while it is being released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterDeleteObjectWithDictionary; the public method can be called
        /// directly as well as through the interface event.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(ISuitabilitiesEvents_AfterDeleteObjectWithDictionaryEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs Init under this method's lock; Init takes no lock of its own and relies
                    // on the caller's.
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Once Advise succeeds the registration exists on the COM side, and the following
                // lines record it so that it can later be undone.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithDictionary handler by cancelling the registration of
        /// the helper that holds it.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(ISuitabilitiesEvents_AfterDeleteObjectWithDictionaryEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(pDelegate))
                        {
                            // RemoveAt shifts later entries down by one; the loop breaks straight
                            // afterwards, so the shift never causes an entry to be skipped or read
                            // twice.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // With helperCount 2 this is false: one helper stays advised and the
                            // connection point is kept for it.
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterDeleteObjectWithId. For example, if one handler is attached and
        /// this adds a second, Init is skipped, Advise returns a new cookie, and the list goes from
        /// one entry to two.
        /// </summary>
        public void add_AfterDeleteObjectWithId(ISuitabilitiesEvents_AfterDeleteObjectWithIdEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                // The matching remove method finds this helper by comparing exactly this field
                // with its argument.
                newSinkHelper.m_AfterDeleteObjectWithIdDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest AfterDeleteObjectWithId helper whose handler equals pDelegate.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(ISuitabilitiesEvents_AfterDeleteObjectWithIdEventHandler pDelegate)
        {
            lock(this)
            {
                // A remove before any add finds null here and does nothing, so a -= without a
                // prior += has no effect.
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteObjectWithIdDelegate != null && sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The helper has already left the list, so the finalizer will not try
                            // to unadvise it a second time.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterDeleteObjectWithName; the add methods differ only in the
        /// delegate type and the helper field they fill.
        /// </summary>
        public void add_AfterDeleteObjectWithName(ISuitabilitiesEvents_AfterDeleteObjectWithNameEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // A new helper is needed even if one for another event exists, because each helper
                // is tied to the single cookie it was advised with.
                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_AfterDeleteObjectWithNameDelegate = pDelegate;
                // Once recorded, this helper is undone either by remove_AfterDeleteObjectWithName
                // with an equal delegate or by the finalizer, which unadvises every recorded
                // helper.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithName subscription, and releases the connection point if
        /// it was the last subscription of all.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(ISuitabilitiesEvents_AfterDeleteObjectWithNameEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Equals is called on the stored delegate, not on pDelegate, so a null
                        // pDelegate arrives as the argument and yields false rather than throwing.
                        if (sinkHelper.m_AfterDeleteObjectWithNameDelegate != null && sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so each call removes at most one
                            // helper.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterDeleteObjectWithTags, advising a helper on the connection point
        /// that Init found the first time.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(ISuitabilitiesEvents_AfterDeleteObjectWithTagsEventHandler pDelegate)
        {
            // Without the lock, two first adds could both see a null connection point and both
            // call Init. The second Init would replace the list and lose the helper the first add
            // recorded.
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // The connection point identifies each registration by this cookie, and Unadvise
                // needs the exact value returned here.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_AfterDeleteObjectWithTagsDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first AfterDeleteObjectWithTags helper with an equal handler. For a list [X,
        /// T1, T2] where T1 and T2 both hold the handler, one call leaves [X, T2] and a second
        /// leaves [X].
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(ISuitabilitiesEvents_AfterDeleteObjectWithTagsEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        // Indexing is valid for every i below helperCount, because nothing is
                        // removed before the match.
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteObjectWithTagsDelegate != null && sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this both fields are null, the state the provider had
                                // right after construction.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterDeleteObjectWithUserText; calling it repeatedly with the same
        /// delegate stacks up helpers, each needing its own remove.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(ISuitabilitiesEvents_AfterDeleteObjectWithUserTextEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Reached on the first add of a round; every later add reuses the connection
                    // point found then.
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_AfterDeleteObjectWithUserTextDelegate = pDelegate;
                // The list add can only follow a successful Advise, so the count equals the number
                // of live registrations this provider has made.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithUserText handler together with its COM registration.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(ISuitabilitiesEvents_AfterDeleteObjectWithUserTextEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before the loop, so it keeps the list size as it was on
                    // entry, which the last-helper test needs.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null && sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // An exception from Unadvise leaves this method with the helper
                            // already out of the list and the release branch below not reached.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterDeleteSchedulableObject. For example, after two handlers were
        /// added and both removed, the connection point has been released, so this call sees null
        /// and runs Init again.
        /// </summary>
        public void add_AfterDeleteSchedulableObject(ISuitabilitiesEvents_AfterDeleteSchedulableObjectEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Created inside the lock, so no other thread can reach a half-filled helper
                // through the list.
                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                // Stored in m_AfterDeleteSchedulableObjectDelegate, the field that
                // remove_AfterDeleteSchedulableObject compares against.
                newSinkHelper.m_AfterDeleteSchedulableObjectDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose AfterDeleteSchedulableObject field equals pDelegate.
        /// </summary>
        public void remove_AfterDeleteSchedulableObject(ISuitabilitiesEvents_AfterDeleteSchedulableObjectEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Because delegate equality includes the target, handlers for the same
                        // method on different objects do not match.
                        if (sinkHelper.m_AfterDeleteSchedulableObjectDelegate != null && sinkHelper.m_AfterDeleteSchedulableObjectDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                // The wrapper is released only when no subscription of any event
                                // remains; a single remaining helper for another event keeps it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterDeleteSuitability; the whole body runs under the instance lock.
        /// </summary>
        public void add_AfterDeleteSuitability(ISuitabilitiesEvents_AfterDeleteSuitabilityEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // If Advise fails, the exception leaves the method, the lock statement releases
                // the lock, and the new helper is simply dropped.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_AfterDeleteSuitabilityDelegate = pDelegate;
                // Recording the helper is what lets the finalizer find and unadvise it if no
                // remove ever comes.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteSuitability subscription from the shared list.
        /// </summary>
        public void remove_AfterDeleteSuitability(ISuitabilitiesEvents_AfterDeleteSuitabilityEventHandler pDelegate)
        {
            lock(this)
            {
                // The list, not the connection point, is tested here; the code clears both at
                // once.
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterDeleteSuitabilityDelegate != null && sinkHelper.m_AfterDeleteSuitabilityDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // If a single handler was attached and is now removed, helperCount is
                            // 1, so this branch releases the connection point and the provider
                            // returns to its unconnected state.
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterModifyObjectWithDictionary by advising a helper dedicated to it.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(ISuitabilitiesEvents_AfterModifyObjectWithDictionaryEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init both finds the connection point and creates the list that the Add at
                    // the end of this method writes to; without it both would be null.
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_AfterModifyObjectWithDictionaryDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first AfterModifyObjectWithDictionary helper whose handler equals pDelegate.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(ISuitabilitiesEvents_AfterModifyObjectWithDictionaryEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        // The cast turns the object entry back into a helper so its fields can be
                        // read.
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null && sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Cancels this one registration with its cookie; the COM side then
                            // drops its reference to the helper.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterModifyObjectWithId. Because the lock is held, a simultaneous
        /// remove of the last helper cannot null the fields between the null test and the Advise.
        /// </summary>
        public void add_AfterModifyObjectWithId(ISuitabilitiesEvents_AfterModifyObjectWithIdEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                // This field alone ties the helper to its event, so a remove for another event
                // that compares its own field with a handler will not match this helper through
                // it.
                newSinkHelper.m_AfterModifyObjectWithIdDelegate = pDelegate;
                // The new helper goes to the end; with four entries before, it becomes index 4.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterModifyObjectWithId handler; handlers attached to other events are not
        /// touched.
        /// </summary>
        public void remove_AfterModifyObjectWithId(ISuitabilitiesEvents_AfterModifyObjectWithIdEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // If the list has zero entries, the loop body never runs and nothing is
                    // released.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyObjectWithIdDelegate != null && sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Cleared so the next add sees null and calls Init instead of
                                // using a released wrapper.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterModifyObjectWithName, sharing one connection point and one list
        /// with every other event.
        /// </summary>
        public void add_AfterModifyObjectWithName(ISuitabilitiesEvents_AfterModifyObjectWithNameEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The lookup happens only when no connection point is held, so the container
                    // is queried once per round however many events are subscribed.
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Advise is a COM call made while the lock is held, so other adds and removes on
                // this provider wait for it.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_AfterModifyObjectWithNameDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching AfterModifyObjectWithName helper from both the list and the
        /// connection point.
        /// </summary>
        public void remove_AfterModifyObjectWithName(ISuitabilitiesEvents_AfterModifyObjectWithNameEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Short-circuit evaluation: Equals runs only on a stored handler that is
                        // not null.
                        if (sinkHelper.m_AfterModifyObjectWithNameDelegate != null && sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving the loop here also avoids reading past the list, which
                            // became one entry shorter at RemoveAt.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterModifyObjectWithTags; the list puts no limit on the number of
        /// helpers, and only the connection point's Advise can refuse one.
        /// </summary>
        public void add_AfterModifyObjectWithTags(ISuitabilitiesEvents_AfterModifyObjectWithTagsEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                // The field must hold the handler for remove_AfterModifyObjectWithTags to find
                // this helper.
                newSinkHelper.m_AfterModifyObjectWithTagsDelegate = pDelegate;
                // From here the helper stays in the list until a matching remove or the finalizer
                // runs; nothing else takes it out.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterModifyObjectWithTags subscription; the whole search and removal run
        /// under the instance lock.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(ISuitabilitiesEvents_AfterModifyObjectWithTagsEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifyObjectWithTagsDelegate != null && sinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(pDelegate))
                        {
                            // Removed by the index found in this same pass under the lock, so the
                            // index cannot be stale.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // With helperCount 4 and a match at index 3, the list drops to 3
                            // entries and the connection point remains.
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterModifyObjectWithUserText through the same sequence: look up,
        /// advise, record.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(ISuitabilitiesEvents_AfterModifyObjectWithUserTextEventHandler pDelegate)
        {
            // This is the same lock object as in every other add and remove here, so subscriptions
            // to different events also wait for each other.
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // The helper object itself is passed to the connection point, so the COM side
                // holds a reference to it until Unadvise.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_AfterModifyObjectWithUserTextDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first AfterModifyObjectWithUserText helper that holds an equal handler.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(ISuitabilitiesEvents_AfterModifyObjectWithUserTextEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // A helper for this event that holds a different handler is passed over,
                        // and the scan moves on to the next index.
                        if (sinkHelper.m_AfterModifyObjectWithUserTextDelegate != null && sinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                // Runs only when the list has just become empty; the connection
                                // point is not used again until Init finds a new one.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterModifySchedulableObject; if the provider was torn down earlier,
        /// this is where a new round of subscriptions begins.
        /// </summary>
        public void add_AfterModifySchedulableObject(ISuitabilitiesEvents_AfterModifySchedulableObjectEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // An exception from Advise leaves the list exactly as it was before this call, and
                // changes the fields only through any lookup Init has done.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_AfterModifySchedulableObjectDelegate = pDelegate;
                // Suppose the list held 0 entries after Init: this add makes it 1, and a single
                // remove would then see helperCount 1 and release the connection point.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterModifySchedulableObject handler; the handler passed must equal the
        /// stored one.
        /// </summary>
        public void remove_AfterModifySchedulableObject(ISuitabilitiesEvents_AfterModifySchedulableObjectEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // This counts the helpers for every event, not just this one.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifySchedulableObjectDelegate != null && sinkHelper.m_AfterModifySchedulableObjectDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The old list is discarded, and Init creates a new one for the
                                // next round.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for AfterModifySuitability; each handler gets a helper, a cookie and a
        /// list slot of its own.
        /// </summary>
        public void add_AfterModifySuitability(ISuitabilitiesEvents_AfterModifySuitabilityEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init is reached here only with the lock held, as at every other call site.
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                // Stored in m_AfterModifySuitabilityDelegate; remove_AfterModifySuitability checks
                // this field for null first, so a null value here could never be matched there.
                newSinkHelper.m_AfterModifySuitabilityDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first AfterModifySuitability helper whose handler equals pDelegate, and
        /// cancels its registration.
        /// </summary>
        public void remove_AfterModifySuitability(ISuitabilitiesEvents_AfterModifySuitabilityEventHandler pDelegate)
        {
            lock(this)
            {
                // Returns without doing anything once the provider has been torn down, by the last
                // remove or by Dispose.
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_AfterModifySuitabilityDelegate != null && sinkHelper.m_AfterModifySuitabilityDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie identifies the registration made when this helper was
                            // advised; no other helper's registration is affected.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeCreateObjectWithDictionary; the Before events use the same
        /// helper type and the same list as the After events.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(ISuitabilitiesEvents_BeforeCreateObjectWithDictionaryEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // The same connection point serves Before and After events alike; only the helper
                // field set below differs.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = pDelegate;
                // Before and After helpers sit side by side in the list, in the order they were
                // added.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithDictionary subscription; Before and After helpers are
        /// searched in the same list.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(ISuitabilitiesEvents_BeforeCreateObjectWithDictionaryEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Before-event helpers are found by their own field, so an After-event
                        // helper with an equal handler is skipped.
                        if (sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Nulling the list makes later removes return at the guard until
                                // an add starts a new round.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeCreateObjectWithId. The steps run in order: test and maybe
        /// Init, create the helper, Advise, store the cookie, store the handler, record the helper.
        /// </summary>
        public void add_BeforeCreateObjectWithId(ISuitabilitiesEvents_BeforeCreateObjectWithIdEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs when this is the first subscription of a round; the lookup result is
                    // shared with all later adds for any event.
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                // The cookie is kept on the helper rather than in a separate table, so each list
                // entry carries everything Unadvise needs.
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeCreateObjectWithIdDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first BeforeCreateObjectWithId helper with an equal handler, and tears the
        /// connection down if it was the only helper.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(ISuitabilitiesEvents_BeforeCreateObjectWithIdEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Take a list of 2 with the match at index 0: helperCount stays 2 after
                    // RemoveAt, so the release branch is skipped.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateObjectWithIdDelegate != null && sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeCreateObjectWithName by advising one new helper; existing
        /// helpers are not touched.
        /// </summary>
        public void add_BeforeCreateObjectWithName(ISuitabilitiesEvents_BeforeCreateObjectWithNameEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeCreateObjectWithNameDelegate = pDelegate;
                // The list add happens inside the lock, so removes never see the list partly
                // updated.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithName handler from the shared list.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(ISuitabilitiesEvents_BeforeCreateObjectWithNameEventHandler pDelegate)
        {
            lock(this)
            {
                // A null list means no subscriptions exist, so there is nothing to search.
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateObjectWithNameDelegate != null && sinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeCreateObjectWithTags; calling it again with the same handler is
        /// accepted and produces a second subscription.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(ISuitabilitiesEvents_BeforeCreateObjectWithTagsEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    // After a remove has released the connection point, this call looks it up
                    // again on the same container.
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeCreateObjectWithTagsDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose BeforeCreateObjectWithTags field equals pDelegate.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(ISuitabilitiesEvents_BeforeCreateObjectWithTagsEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        // Reads the entry at i, and i stays within helperCount - 1 until the
                        // break.
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && sinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The provider is now back in its state after construction; only
                                // the container field remains set.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeCreateObjectWithUserText. When it returns, the helper holds the
        /// handler and the cookie and sits at the end of the list.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(ISuitabilitiesEvents_BeforeCreateObjectWithUserTextEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // If the connection point refuses the sink, the exception surfaces from this
                // method to the caller of +=.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeCreateObjectWithUserTextDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithUserText subscription from both the list and the
        /// connection point.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(ISuitabilitiesEvents_BeforeCreateObjectWithUserTextEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // If a pass over the whole list finds no match, the loop and the method
                        // end with no change.
                        if (sinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && sinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                // Decrements the runtime wrapper's reference count for the
                                // connection point, ending this provider's use of it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeCreateSchedulableObject with the usual lazy lookup.
        /// </summary>
        public void add_BeforeCreateSchedulableObject(ISuitabilitiesEvents_BeforeCreateSchedulableObjectEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // A new helper each time; its cookie field is set only after Advise succeeds.
                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                // The remove for this event identifies the helper by this field alone.
                newSinkHelper.m_BeforeCreateSchedulableObjectDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first BeforeCreateSchedulableObject helper that holds an equal handler.
        /// </summary>
        public void remove_BeforeCreateSchedulableObject(ISuitabilitiesEvents_BeforeCreateSchedulableObjectEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Matching uses delegate equality, not reference identity, so the caller
                        // need not keep the original delegate instance.
                        if (sinkHelper.m_BeforeCreateSchedulableObjectDelegate != null && sinkHelper.m_BeforeCreateSchedulableObjectDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Both fields go null together, so the finalizer's null test on
                                // the connection point also covers the list.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeCreateSuitability; the lock, the lookup and the list are shared
        /// with every other add.
        /// </summary>
        public void add_BeforeCreateSuitability(ISuitabilitiesEvents_BeforeCreateSuitabilityEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Never reached while a connection point is held, so a second Init cannot
                    // replace the current connection point and list.
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeCreateSuitabilityDelegate = pDelegate;
                // Recording after the Advise keeps the list and the live registrations in step.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateSuitability handler, and releases the connection point when no
        /// helper remains.
        /// </summary>
        public void remove_BeforeCreateSuitability(ISuitabilitiesEvents_BeforeCreateSuitabilityEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Only the first match in each call is acted on, because of the break
                        // below.
                        if (sinkHelper.m_BeforeCreateSuitabilityDelegate != null && sinkHelper.m_BeforeCreateSuitabilityDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // From here on, the provider holds no COM references and no
                                // helpers.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeDeleteObjectWithDictionary; the subscription takes effect as
        /// soon as Advise returns.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(ISuitabilitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Here the sink is registered; from now until Unadvise the connection point can
                // call into it.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = pDelegate;
                // The recorded helper is the same object that was advised, so a later Unadvise
                // uses the cookie that matches this registration.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first BeforeDeleteObjectWithDictionary helper with an equal handler.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(ISuitabilitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Captured on entry; a match changes the list only once, just before the loop
                    // ends.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Undoes the Advise made when this helper was added.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeDeleteObjectWithId by the same steps as the other add methods.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(ISuitabilitiesEvents_BeforeDeleteObjectWithIdEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    // On a fresh provider this is where the container passed to the constructor is
                    // first used.
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                // The stored delegate is compared with Equals on removal, so an equal but distinct
                // delegate instance can remove this subscription.
                newSinkHelper.m_BeforeDeleteObjectWithIdDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithId subscription.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(ISuitabilitiesEvents_BeforeDeleteObjectWithIdEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // When the same handler was attached more than once, the copies are found
                        // in the order they were added.
                        if (sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // With the list null, the next add cannot Add to it until Init has
                                // replaced it.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeDeleteObjectWithName; it never reuses or merges with an
        /// existing helper for the same event.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(ISuitabilitiesEvents_BeforeDeleteObjectWithNameEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Each Advise is a separate registration, so ten handlers here mean ten
                // registrations.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeDeleteObjectWithNameDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose BeforeDeleteObjectWithName handler equals pDelegate.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(ISuitabilitiesEvents_BeforeDeleteObjectWithNameEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Counts the helpers for all events; only those holding a handler for this
                    // event can match.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteObjectWithNameDelegate != null && sinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Cleared together with the connection point, so both return to
                                // null in one step under the lock.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeDeleteObjectWithTags; a failure in Init or Advise reaches the
        /// caller with the list unchanged.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(ISuitabilitiesEvents_BeforeDeleteObjectWithTagsEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeDeleteObjectWithTagsDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithTags handler; if none is found, nothing changes.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(ISuitabilitiesEvents_BeforeDeleteObjectWithTagsEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // The other add methods do not set this field, and a helper whose field
                        // here is null is skipped.
                        if (sinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null && sinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Exits after the first match; further equal entries need further
                            // calls.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeDeleteObjectWithUserText; it either returns with the handler
        /// subscribed or throws with nothing recorded.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(ISuitabilitiesEvents_BeforeDeleteObjectWithUserTextEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Init sets both the connection point and an empty list, which the Advise and
                    // the Add below need.
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // The cookie written here is the handle for undoing exactly this registration.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first BeforeDeleteObjectWithUserText helper whose handler equals pDelegate.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(ISuitabilitiesEvents_BeforeDeleteObjectWithUserTextEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // After this, the next remove for any event returns at the null
                                // guard.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeDeleteSchedulableObject through the lazily found connection
        /// point.
        /// </summary>
        public void add_BeforeDeleteSchedulableObject(ISuitabilitiesEvents_BeforeDeleteSchedulableObjectEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Called only when no connection point is held; otherwise the one found
                    // earlier in the same round is used.
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeDeleteSchedulableObjectDelegate = pDelegate;
                // Once recorded, this subscription counts toward the helperCount check that
                // decides when the connection point is released.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteSchedulableObject subscription and, when it was the last, the
        /// connection point as well.
        /// </summary>
        public void remove_BeforeDeleteSchedulableObject(ISuitabilitiesEvents_BeforeDeleteSchedulableObjectEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteSchedulableObjectDelegate != null && sinkHelper.m_BeforeDeleteSchedulableObjectDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Cancels the registration identified by the cookie stored when the
                            // helper was added.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The provider can still be used: a later add runs Init against
                                // the same container.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeDeleteSuitability; the instance lock alone coordinates it with
        /// other adds and removes.
        /// </summary>
        public void add_BeforeDeleteSuitability(ISuitabilitiesEvents_BeforeDeleteSuitabilityEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Registers the helper; the cookie the connection point returns is stored on the
                // helper next.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeDeleteSuitabilityDelegate = pDelegate;
                // Last step of the add; a later remove with an equal delegate undoes it.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first BeforeDeleteSuitability helper whose handler equals pDelegate.
        /// </summary>
        public void remove_BeforeDeleteSuitability(ISuitabilitiesEvents_BeforeDeleteSuitabilityEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // With seven helpers and no match, all seven indexes are checked and the
                    // method returns with the list still at seven.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeDeleteSuitabilityDelegate != null && sinkHelper.m_BeforeDeleteSuitabilityDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list reference goes as well, so no stale helpers survive
                                // into the next round.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeModifyObjectWithDictionary; it is the first of the BeforeModify
        /// add methods, all alike in shape.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(ISuitabilitiesEvents_BeforeModifyObjectWithDictionaryEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Because the lookup is lazy, a provider that never receives a subscription
                    // never queries the container for the connection point.
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                // Only the BeforeModifyObjectWithDictionary field is filled, which ties the helper
                // to this event's remove.
                newSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithDictionary handler from both the list and the
        /// connection point.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(ISuitabilitiesEvents_BeforeModifyObjectWithDictionaryEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null && sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The break limits the removal to one entry and avoids walking the
                            // now-shorter list with the old count.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeModifyObjectWithId; after it returns, Dispose or the finalizer
        /// would unadvise it along with all the others.
        /// </summary>
        public void add_BeforeModifyObjectWithId(ISuitabilitiesEvents_BeforeModifyObjectWithIdEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Advise happens under the lock, so the cookie and helper are recorded before any
                // remove can look for them.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeModifyObjectWithIdDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first matching BeforeModifyObjectWithId helper.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(ISuitabilitiesEvents_BeforeModifyObjectWithIdEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyObjectWithIdDelegate != null && sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The helper was taken out of the list first, so the finalizer will
                            // not unadvise it again.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Compares the entry count, not whether handlers for this event
                            // remain, so helpers for other events keep the connection point open.
                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeModifyObjectWithName, with one helper and one registration per
        /// call.
        /// </summary>
        public void add_BeforeModifyObjectWithName(ISuitabilitiesEvents_BeforeModifyObjectWithNameEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The connection point lookup is repeated only after a full teardown.
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeModifyObjectWithNameDelegate = pDelegate;
                // Stored at the end; a remove for this event with an equal delegate finds the
                // earliest such entry.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithName subscription in this order: take it out of the
        /// list, unadvise it, then release the connection point if it was the last.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(ISuitabilitiesEvents_BeforeModifyObjectWithNameEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Only the earliest equal handler for this event matches.
                        if (sinkHelper.m_BeforeModifyObjectWithNameDelegate != null && sinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                // When the last handler of all is removed, helperCount is 1, so
                                // this call runs and the wrapper is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeModifyObjectWithTags using the shared lock, connection point
        /// and list.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(ISuitabilitiesEvents_BeforeModifyObjectWithTagsEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // The helper object is handed to COM here; it stays referenced by the list, which
                // is how the finalizer reaches its cookie.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeModifyObjectWithTagsDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first BeforeModifyObjectWithTags helper that holds an equal handler.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(ISuitabilitiesEvents_BeforeModifyObjectWithTagsEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    // A snapshot of the count on entry, used both as the loop bound and for the
                    // last-helper test.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeModifyObjectWithTagsDelegate != null && sinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list here pairs with nulling the connection point
                                // just above.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeModifyObjectWithUserText; on return the list holds one more
        /// entry.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(ISuitabilitiesEvents_BeforeModifyObjectWithUserTextEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs for the first subscription after construction or after the last helper
                    // was removed.
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // If Advise fails, the helper is left unreferenced and the list unchanged.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeModifyObjectWithUserTextDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithUserText handler together with its registration.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(ISuitabilitiesEvents_BeforeModifyObjectWithUserTextEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // A null pDelegate never matches, since Equals with null returns false.
                        if (sinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null && sinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            // The connection point is still held at this point and is released
                            // below only if this was the last helper.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeModifySchedulableObject; the same handler may be attached to
        /// several events, each giving its own helper.
        /// </summary>
        public void add_BeforeModifySchedulableObject(ISuitabilitiesEvents_BeforeModifySchedulableObjectEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                // Each call gets a separate cookie from the connection point.
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeModifySchedulableObjectDelegate = pDelegate;
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first BeforeModifySchedulableObject helper with an equal handler.
        /// </summary>
        public void remove_BeforeModifySchedulableObject(ISuitabilitiesEvents_BeforeModifySchedulableObjectEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Walks the shared list; helpers for any of the other events fail this
                        // test and are skipped.
                        if (sinkHelper.m_BeforeModifySchedulableObjectDelegate != null && sinkHelper.m_BeforeModifySchedulableObjectDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a handler for BeforeModifySuitability; it is the last of the add methods and
        /// follows the same lookup, advise and record steps.
        /// </summary>
        public void add_BeforeModifySuitability(ISuitabilitiesEvents_BeforeModifySuitabilityEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                ISuitabilitiesEvents_SinkHelper newSinkHelper = new ISuitabilitiesEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(newSinkHelper, out cookie);
                newSinkHelper.m_dwCookie = cookie;
                newSinkHelper.m_BeforeModifySuitabilityDelegate = pDelegate;
                // Every subscription made here stays in this list until it is removed or torn
                // down.
                m_aEventSinkHelpers.Add(newSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeModifySuitability subscription; it is the last of the remove methods
        /// and uses the same search, unadvise and release steps.
        /// </summary>
        public void remove_BeforeModifySuitability(ISuitabilitiesEvents_BeforeModifySuitabilityEventHandler pDelegate)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < helperCount; ++i)
                    {
                        ISuitabilitiesEvents_SinkHelper sinkHelper = (ISuitabilitiesEvents_SinkHelper) m_aEventSinkHelpers[i];
                        // Compares the stored BeforeModifySuitability handler with pDelegate by
                        // value.
                        if (sinkHelper.m_BeforeModifySuitabilityDelegate != null && sinkHelper.m_BeforeModifySuitabilityDelegate.Equals(pDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (helperCount == 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Ends the round: the next add starts over with Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the container that Init later asks for the connection point; no COM lookup happens
        /// until the first add. Casting a COM object to this interface queries it for the
        /// interface, so a container that lacks it makes the constructor throw
        /// InvalidCastException.
        /// </summary>
        public ISuitabilitiesEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }

        /// <summary>
        /// Unadvises every recorded helper and releases the connection point when the object is
        /// collected, or when Dispose runs this body directly. For example, with helpers at cookies
        /// 4 and 7, both are unadvised in list order, the wrapper is released, and both fields
        /// become null, so a second run finds nothing to do.
        /// </summary>
        ~ISuitabilitiesEvents_EventProvider()
        {
            // Takes the same lock as add and remove, so a Dispose call waits for any add or remove
            // in progress.
            lock (this)
            {
                // All failures are swallowed, because an exception escaping a finalizer ends the
                // process; Dispose also relies on this body not throwing.
                try
                {
                    // A null connection point means there is nothing to undo: either nothing was
                    // added or the last remove already released it.
                    if (m_ConnectionPoint != null)
                    {
                        // Unlike the remove methods, this loop removes nothing from the list, so
                        // the fixed count stays valid for every index.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ISuitabilitiesEvents_SinkHelper helper = (ISuitabilitiesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each recorded helper still has a live registration, since the
                            // removes take helpers out of the list as they unadvise them.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The release comes after all the Unadvise calls, because those go through
                        // this same wrapper.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Nulling both fields makes a second run, such as a second Dispose call,
                        // skip straight past the test.
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs the destructor body now through reflection and then stops the garbage collector
        /// from running it again. A C# destructor is the type's Finalize method, an instance method
        /// that is not public, so GetMethod finds it with exactly these binding flags. Calling
        /// Dispose twice runs the body twice; the second run finds a null connection point and does
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            // Invoke wraps any exception from the method in a TargetInvocationException, but the
            // body catches everything itself.
            typeof(ISuitabilitiesEvents_EventProvider)
                .GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(this, null);
            // After this the finalizer will not run for this object, so helpers added after
            // Dispose are released only by removing them or by calling Dispose again.
            GC.SuppressFinalize(this);
        }
    }
}
