/*
 * Connects a COM object's connection-point events to .NET delegates for 42 events, whose names
 * pair Before or After with Create, Delete or Modify and a kind of target. The constructor stores
 * the object as an IConnectionPointContainer. The first handler added makes Init look up one
 * connection point and start a list of sink helpers. Each add advises a new helper and keeps its
 * cookie and delegate. Each remove unadvises the first helper holding an equal delegate for that
 * event, and releases the connection point when that helper was the last one of any kind. All list
 * and connection-point work runs under a lock on the instance, and Dispose or the finalizer
 * unadvises whatever helpers are left.
 */
#pragma warning disable 1591

namespace JalraLor
{
    
    
    internal sealed partial class IActivityGroupsEvents_EventProvider : IActivityGroupsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Every live sink helper for all 42 events together, in the order they were added. It is
        /// null until Init runs, and null again after the last helper is removed or cleanup runs,
        /// so the remove methods test it for null before reading it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The one connection point that every helper is advised on. Null means either not yet
        /// initialized or already released, and the add methods use that null test to decide
        /// whether to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and read only by Init, so each re-initialization after a
        /// full release asks the same container again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list.
        /// Callers hold the instance lock and call it only while m_ConnectionPoint is null. If
        /// FindConnectionPoint throws, neither field changes and the add that called Init fails
        /// with that exception.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The event interface's IID, written as the 16 bytes the Guid(byte[]) constructor
            // takes. FindConnectionPoint matches on this value, so changing any byte would point
            // every add at a different interface.
            System.Guid eventsGuid = new System.Guid(new byte[] {71, 2, 245, 47, 164, 234, 45, 68, 161, 160, 9, 230, 25, 56, 189, 201});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_ConnectionPointContainer)).FindConnectionPoint(ref eventsGuid, out connectionPoint);
            // The field is assigned only after the lookup returns, so a failed lookup leaves it
            // null and the next add tries Init again.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            // This runs only when the connection point was null, and a null connection point
            // always comes with a dropped list, so no live helpers are lost by replacing it.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event. Both accessors forward to the public add_ and remove_ methods,
        /// which do the locking and all connection-point work.
        /// </summary>
        event IActivityGroupsEvents_AfterCreateActivityGroupEventHandler IActivityGroupsEvents_Event.AfterCreateActivityGroup
        {
            add { add_AfterCreateActivityGroup(value); }
            remove { remove_AfterCreateActivityGroup(value); }
        }

        /// <summary>
        /// Subscribing through the interface goes to add_AfterCreateGroup, and unsubscribing goes
        /// to remove_AfterCreateGroup.
        /// </summary>
        event IActivityGroupsEvents_AfterCreateGroupEventHandler IActivityGroupsEvents_Event.AfterCreateGroup
        {
            add { add_AfterCreateGroup(value); }
            remove { remove_AfterCreateGroup(value); }
        }

        /// <summary>
        /// Interface-facing accessors for AfterCreateObjectWithDictionary; all state changes happen
        /// in the public methods they call.
        /// </summary>
        event IActivityGroupsEvents_AfterCreateObjectWithDictionaryEventHandler IActivityGroupsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards += and -= on the interface event to add_AfterCreateObjectWithId and
        /// remove_AfterCreateObjectWithId.
        /// </summary>
        event IActivityGroupsEvents_AfterCreateObjectWithIdEventHandler IActivityGroupsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// The interface event for AfterCreateObjectWithName has no storage of its own; the helper
        /// list holds its handlers.
        /// </summary>
        event IActivityGroupsEvents_AfterCreateObjectWithNameEventHandler IActivityGroupsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Accessors delegate to the public pair for AfterCreateObjectWithTags, which share the one
        /// helper list and lock.
        /// </summary>
        event IActivityGroupsEvents_AfterCreateObjectWithTagsEventHandler IActivityGroupsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards AfterCreateObjectWithUserText subscriptions to the public add and remove
        /// methods below.
        /// </summary>
        event IActivityGroupsEvents_AfterCreateObjectWithUserTextEventHandler IActivityGroupsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Interface event for AfterDeleteActivityGroup, routed to add_AfterDeleteActivityGroup and
        /// remove_AfterDeleteActivityGroup.
        /// </summary>
        event IActivityGroupsEvents_AfterDeleteActivityGroupEventHandler IActivityGroupsEvents_Event.AfterDeleteActivityGroup
        {
            add { add_AfterDeleteActivityGroup(value); }
            remove { remove_AfterDeleteActivityGroup(value); }
        }

        /// <summary>
        /// Handlers for AfterDeleteGroup are kept as sink helpers through the forwarded public
        /// methods, not in a delegate field here.
        /// </summary>
        event IActivityGroupsEvents_AfterDeleteGroupEventHandler IActivityGroupsEvents_Event.AfterDeleteGroup
        {
            add { add_AfterDeleteGroup(value); }
            remove { remove_AfterDeleteGroup(value); }
        }

        /// <summary>
        /// Accessors for AfterDeleteObjectWithDictionary; each call takes the instance lock inside
        /// the method it forwards to.
        /// </summary>
        event IActivityGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler IActivityGroupsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards the AfterDeleteObjectWithId interface event to its public add and remove
        /// methods.
        /// </summary>
        event IActivityGroupsEvents_AfterDeleteObjectWithIdEventHandler IActivityGroupsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Interface accessors for AfterDeleteObjectWithName, both passing the handler through
        /// unchanged.
        /// </summary>
        event IActivityGroupsEvents_AfterDeleteObjectWithNameEventHandler IActivityGroupsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// AfterDeleteObjectWithTags subscriptions go through add_AfterDeleteObjectWithTags, and
        /// unsubscriptions through remove_AfterDeleteObjectWithTags.
        /// </summary>
        event IActivityGroupsEvents_AfterDeleteObjectWithTagsEventHandler IActivityGroupsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwarding accessors for AfterDeleteObjectWithUserText, sharing the one connection point
        /// with every other event.
        /// </summary>
        event IActivityGroupsEvents_AfterDeleteObjectWithUserTextEventHandler IActivityGroupsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Interface event for AfterModifyActivityGroup, forwarded to its public add and remove
        /// methods.
        /// </summary>
        event IActivityGroupsEvents_AfterModifyActivityGroupEventHandler IActivityGroupsEvents_Event.AfterModifyActivityGroup
        {
            add { add_AfterModifyActivityGroup(value); }
            remove { remove_AfterModifyActivityGroup(value); }
        }

        /// <summary>
        /// Accessors for AfterModifyGroup; removal through here releases the connection point if it
        /// empties the shared list.
        /// </summary>
        event IActivityGroupsEvents_AfterModifyGroupEventHandler IActivityGroupsEvents_Event.AfterModifyGroup
        {
            add { add_AfterModifyGroup(value); }
            remove { remove_AfterModifyGroup(value); }
        }

        /// <summary>
        /// Forwards AfterModifyObjectWithDictionary subscriptions to the public methods that advise
        /// and unadvise helpers.
        /// </summary>
        event IActivityGroupsEvents_AfterModifyObjectWithDictionaryEventHandler IActivityGroupsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Interface accessors for AfterModifyObjectWithId, routed to add_AfterModifyObjectWithId
        /// and remove_AfterModifyObjectWithId.
        /// </summary>
        event IActivityGroupsEvents_AfterModifyObjectWithIdEventHandler IActivityGroupsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// AfterModifyObjectWithName handlers go through the forwarded public methods, which create
        /// or drop one sink helper per call.
        /// </summary>
        event IActivityGroupsEvents_AfterModifyObjectWithNameEventHandler IActivityGroupsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwarding accessors for AfterModifyObjectWithTags.
        /// </summary>
        event IActivityGroupsEvents_AfterModifyObjectWithTagsEventHandler IActivityGroupsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Interface event for AfterModifyObjectWithUserText; the public methods do the locking and
        /// bookkeeping.
        /// </summary>
        event IActivityGroupsEvents_AfterModifyObjectWithUserTextEventHandler IActivityGroupsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Accessors for BeforeCreateActivityGroup, forwarded to its public add and remove methods.
        /// </summary>
        event IActivityGroupsEvents_BeforeCreateActivityGroupEventHandler IActivityGroupsEvents_Event.BeforeCreateActivityGroup
        {
            add { add_BeforeCreateActivityGroup(value); }
            remove { remove_BeforeCreateActivityGroup(value); }
        }

        /// <summary>
        /// BeforeCreateGroup subscriptions go to add_BeforeCreateGroup, and unsubscriptions to
        /// remove_BeforeCreateGroup.
        /// </summary>
        event IActivityGroupsEvents_BeforeCreateGroupEventHandler IActivityGroupsEvents_Event.BeforeCreateGroup
        {
            add { add_BeforeCreateGroup(value); }
            remove { remove_BeforeCreateGroup(value); }
        }

        /// <summary>
        /// Forwards the BeforeCreateObjectWithDictionary interface event to the public methods
        /// below.
        /// </summary>
        event IActivityGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler IActivityGroupsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeCreateObjectWithId, passing the handler through unchanged.
        /// </summary>
        event IActivityGroupsEvents_BeforeCreateObjectWithIdEventHandler IActivityGroupsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Accessors for BeforeCreateObjectWithName; the first subscription of any event here
        /// triggers Init.
        /// </summary>
        event IActivityGroupsEvents_BeforeCreateObjectWithNameEventHandler IActivityGroupsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateObjectWithTags to its public add and remove pair.
        /// </summary>
        event IActivityGroupsEvents_BeforeCreateObjectWithTagsEventHandler IActivityGroupsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Interface event for BeforeCreateObjectWithUserText, routed to the public methods.
        /// </summary>
        event IActivityGroupsEvents_BeforeCreateObjectWithUserTextEventHandler IActivityGroupsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Accessors for BeforeDeleteActivityGroup, forwarded to add_BeforeDeleteActivityGroup and
        /// remove_BeforeDeleteActivityGroup.
        /// </summary>
        event IActivityGroupsEvents_BeforeDeleteActivityGroupEventHandler IActivityGroupsEvents_Event.BeforeDeleteActivityGroup
        {
            add { add_BeforeDeleteActivityGroup(value); }
            remove { remove_BeforeDeleteActivityGroup(value); }
        }

        /// <summary>
        /// BeforeDeleteGroup handlers are held as sink helpers through the forwarded methods.
        /// </summary>
        event IActivityGroupsEvents_BeforeDeleteGroupEventHandler IActivityGroupsEvents_Event.BeforeDeleteGroup
        {
            add { add_BeforeDeleteGroup(value); }
            remove { remove_BeforeDeleteGroup(value); }
        }

        /// <summary>
        /// Forwarding accessors for BeforeDeleteObjectWithDictionary.
        /// </summary>
        event IActivityGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler IActivityGroupsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Interface event for BeforeDeleteObjectWithId, forwarded to its public pair.
        /// </summary>
        event IActivityGroupsEvents_BeforeDeleteObjectWithIdEventHandler IActivityGroupsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Accessors for BeforeDeleteObjectWithName, which share the one helper list with every
        /// other event.
        /// </summary>
        event IActivityGroupsEvents_BeforeDeleteObjectWithNameEventHandler IActivityGroupsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteObjectWithTags subscriptions to the public add and remove methods.
        /// </summary>
        event IActivityGroupsEvents_BeforeDeleteObjectWithTagsEventHandler IActivityGroupsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeDeleteObjectWithUserText.
        /// </summary>
        event IActivityGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler IActivityGroupsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Accessors for BeforeModifyActivityGroup, routed to add_BeforeModifyActivityGroup and
        /// remove_BeforeModifyActivityGroup.
        /// </summary>
        event IActivityGroupsEvents_BeforeModifyActivityGroupEventHandler IActivityGroupsEvents_Event.BeforeModifyActivityGroup
        {
            add { add_BeforeModifyActivityGroup(value); }
            remove { remove_BeforeModifyActivityGroup(value); }
        }

        /// <summary>
        /// Forwards the BeforeModifyGroup interface event to its public methods.
        /// </summary>
        event IActivityGroupsEvents_BeforeModifyGroupEventHandler IActivityGroupsEvents_Event.BeforeModifyGroup
        {
            add { add_BeforeModifyGroup(value); }
            remove { remove_BeforeModifyGroup(value); }
        }

        /// <summary>
        /// Interface accessors for BeforeModifyObjectWithDictionary; the state lives in the shared
        /// helper list.
        /// </summary>
        event IActivityGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler IActivityGroupsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// BeforeModifyObjectWithId subscriptions go through the public add and remove methods.
        /// </summary>
        event IActivityGroupsEvents_BeforeModifyObjectWithIdEventHandler IActivityGroupsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwarding accessors for BeforeModifyObjectWithName.
        /// </summary>
        event IActivityGroupsEvents_BeforeModifyObjectWithNameEventHandler IActivityGroupsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Interface event for BeforeModifyObjectWithTags, forwarded to its public pair.
        /// </summary>
        event IActivityGroupsEvents_BeforeModifyObjectWithTagsEventHandler IActivityGroupsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Accessors for BeforeModifyObjectWithUserText, the last of the 42 forwarded events.
        /// </summary>
        event IActivityGroupsEvents_BeforeModifyObjectWithUserTextEventHandler IActivityGroupsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }
        
        /// <summary>
        /// Subscribes one handler. Under the lock it runs Init if needed, advises a new helper,
        /// records the cookie and the delegate on it, and appends it to the shared list. Adding the
        /// same delegate twice creates two helpers, each advised on its own. A null value is
        /// accepted and stored.
        /// </summary>
        public void add_AfterCreateActivityGroup(IActivityGroupsEvents_AfterCreateActivityGroupEventHandler value)
        {
            // Locking on the instance makes all add and remove methods run one at a time, and also
            // excludes the finalizer's lock(this).
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription, or the first one after the last helper was removed,
                // needs a connection point and a list.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is set. If it throws, the helper is never
                // listed, the exception leaves through finally, and the connection point from Init
                // stays held.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Unadvise needs this cookie later, so it has to be stored on the helper that goes
                // into the list.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateActivityGroupDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper, in list order, whose AfterCreateActivityGroup delegate
        /// equals value. Other helpers holding an equal delegate stay advised. Nothing happens if
        /// the list is null or empty or no helper matches. A null value never matches, because
        /// Equals(null) is false for a delegate.
        /// </summary>
        public void remove_AfterCreateActivityGroup(IActivityGroupsEvents_AfterCreateActivityGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count is read before any removal. It covers helpers of every event, not only
                    // this one, and below it decides whether this removal empties the list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null test avoids calling Equals on a helper that has no delegate
                            // for this event. Delegates compare equal when their target and method
                            // match, so a new delegate over the same method still matches.
                            if ((((sinkHelper.m_AfterCreateActivityGroupDelegate != null) 
                                        && sinkHelper.m_AfterCreateActivityGroupDelegate.Equals(value)) 
                                        == true))
                            {
                                // The helper leaves the list before Unadvise. If Unadvise throws,
                                // the helper is already gone and the exception propagates after
                                // the lock is released.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // count is the size before removal. With 3 helpers, removing one
                                // leaves 2 and the loop just stops. With exactly 1, the list is
                                // now empty and the else branch tears everything down.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // Releasing the connection point and nulling both fields puts
                                    // the object back in its starting state, so the next add of
                                    // any event runs Init again and gets a new list.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds an AfterCreateGroup handler as a new helper advised on the shared connection point.
        /// It initializes on first use and keeps the cookie so the handler can be unadvised later.
        /// </summary>
        public void add_AfterCreateGroup(IActivityGroupsEvents_AfterCreateGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // Each call advises a separate helper, so the source holds one registration per
                // added handler, not one per event.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateGroupDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterCreateGroup subscription: the lowest-index helper whose delegate equals
        /// value is unlisted and unadvised. If that helper was the only one in the list, the
        /// connection point is released and both fields are nulled.
        /// </summary>
        public void remove_AfterCreateGroup(IActivityGroupsEvents_AfterCreateGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // With helpers for other events still listed, count stays above 1 and this
                    // removal never releases the connection point.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterCreateGroupDelegate != null) 
                                        && sinkHelper.m_AfterCreateGroupDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Registers an AfterCreateObjectWithDictionary handler. The lock guards the lazy Init,
        /// Advise and the list append as one step, so concurrent adds cannot both run Init or
        /// interleave list writes.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IActivityGroupsEvents_AfterCreateObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // If Advise fails after Init has just run, the connection point stays set with an
                // empty list. The next add skips Init and reuses it.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first matching AfterCreateObjectWithDictionary helper. A handler added
        /// twice needs two removes, because each call takes out one helper and stops.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IActivityGroupsEvents_AfterCreateObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: helpers [A, B] with B matching. count is 2, B is
                                // removed and unadvised, and the method returns with A still
                                // advised.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes an AfterCreateObjectWithId handler by advising a new sink helper and storing
        /// it with its cookie in the shared list.
        /// </summary>
        public void add_AfterCreateObjectWithId(IActivityGroupsEvents_AfterCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie identifies this helper's registration to the connection point; remove
                // passes it back to Unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithIdDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first AfterCreateObjectWithId helper holding an equal delegate,
        /// unadvising it with its stored cookie. It releases the connection point only when the
        /// list held that single helper.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IActivityGroupsEvents_AfterCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // A null list means nothing is subscribed, so the method returns without
                    // touching the connection point.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterCreateObjectWithIdDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds an AfterCreateObjectWithName handler. Init runs only while no connection point is
        /// held; after that, every add reuses the same connection point and list.
        /// </summary>
        public void add_AfterCreateObjectWithName(IActivityGroupsEvents_AfterCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is set on the helper, which is how
                // remove_AfterCreateObjectWithName recognizes it.
                sinkHelper.m_AfterCreateObjectWithNameDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first AfterCreateObjectWithName helper whose delegate equals value. The loop
        /// stops at the first match, so later equal helpers remain.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IActivityGroupsEvents_AfterCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterCreateObjectWithNameDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // When this was the single helper, the else branch runs before the
                                // loop would try a next index on the shorter list.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes an AfterCreateObjectWithTags handler through a new advised helper. The lock
        /// is released in finally even if Init or Advise throws.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IActivityGroupsEvents_AfterCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the new helper to the connection point and returns the cookie for
                // it.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithTagsDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unlists and unadvises the first AfterCreateObjectWithTags helper matching value, and
        /// tears down the connection point only if that empties the list.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IActivityGroupsEvents_AfterCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    // The loop runs only when at least one helper is listed.
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterCreateObjectWithTagsDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds an AfterCreateObjectWithUserText handler as its own helper, so each added handler
        /// has its own cookie and registration.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IActivityGroupsEvents_AfterCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithUserTextDelegate = value;
                // The helper is listed only after Advise succeeded and its fields were set, so
                // every listed helper has a valid cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one AfterCreateObjectWithUserText subscription: it finds the first equal
        /// delegate, unlists it, then unadvises it by cookie.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IActivityGroupsEvents_AfterCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterCreateObjectWithUserTextDelegate != null) 
                                        && sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with one helper listed, count is 1, so the connection
                                // point is released and the list dropped; a later add starts over
                                // through Init.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes an AfterDeleteActivityGroup handler by advising a fresh helper on the shared
        /// connection point, running Init first when none is held.
        /// </summary>
        public void add_AfterDeleteActivityGroup(IActivityGroupsEvents_AfterDeleteActivityGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // The shared connection point serves all 42 events, so this registration sits
                // beside helpers for other events.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteActivityGroupDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest AfterDeleteActivityGroup helper equal to value. Unmatched calls,
        /// null values and an empty or null list leave everything unchanged.
        /// </summary>
        public void remove_AfterDeleteActivityGroup(IActivityGroupsEvents_AfterDeleteActivityGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Only a helper with a non-null delegate of this event that equals
                            // value is removed.
                            if ((((sinkHelper.m_AfterDeleteActivityGroupDelegate != null) 
                                        && sinkHelper.m_AfterDeleteActivityGroupDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds an AfterDeleteGroup handler: lazy Init, Advise of a new helper, then the cookie,
        /// the delegate and the list append, all under the instance lock.
        /// </summary>
        public void add_AfterDeleteGroup(IActivityGroupsEvents_AfterDeleteGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Storing the delegate after Advise means the helper is already registered before
                // it carries the delegate.
                sinkHelper.m_AfterDeleteGroupDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first AfterDeleteGroup helper with an equal delegate. When it was the
        /// only listed helper, the connection point is released with Marshal.ReleaseComObject and
        /// both fields are set to null.
        /// </summary>
        public void remove_AfterDeleteGroup(IActivityGroupsEvents_AfterDeleteGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterDeleteGroupDelegate != null) 
                                        && sinkHelper.m_AfterDeleteGroupDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // ReleaseComObject decrements the runtime wrapper's reference
                                    // count on the connection point; the field is cleared right
                                    // after so it is not used again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Registers an AfterDeleteObjectWithDictionary handler as a new advised helper appended to
        /// the shared list.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IActivityGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // A failing Advise throws out of the method, and no helper or delegate is recorded
                // for this call.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithDictionary subscription, matching by delegate equality
        /// and stopping at the first hit.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IActivityGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null) 
                                        && sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(value)) 
                                        == true))
                            {
                                // The index removed is the matched one, so helpers after it shift
                                // down by one; the loop breaks right away and never reads the
                                // shifted positions.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes an AfterDeleteObjectWithId handler, creating the connection point and list on
        /// first use.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IActivityGroupsEvents_AfterDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper links this handler to the cookie that identifies its registration.
                sinkHelper.m_AfterDeleteObjectWithIdDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first AfterDeleteObjectWithId helper whose delegate equals value. It
        /// releases the connection point only when no helpers of any event remain.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IActivityGroupsEvents_AfterDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterDeleteObjectWithIdDelegate != null) 
                                        && sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: helpers [X, Y, Z] for mixed events with X matching.
                                // count is 3, X is removed, and Y and Z stay advised.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds an AfterDeleteObjectWithName handler. The same delegate added again creates a
        /// second helper and a second registration.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IActivityGroupsEvents_AfterDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // Each add performs its own Advise, even when the delegate is already subscribed.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithNameDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first AfterDeleteObjectWithName helper equal to value. After a double add,
        /// one call leaves one registration still active.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IActivityGroupsEvents_AfterDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Matching is by Equals, not by reference, so an equivalent delegate
                            // can remove a helper added with a different delegate instance.
                            if ((((sinkHelper.m_AfterDeleteObjectWithNameDelegate != null) 
                                        && sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes an AfterDeleteObjectWithTags handler through a fresh helper advised on the
        /// shared connection point.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IActivityGroupsEvents_AfterDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // Init guarantees both the connection point and the list are set before this call
                // when it was null on entry.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithTagsDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unlists and unadvises the first matching AfterDeleteObjectWithTags helper, and releases
        /// the connection point if the list held only that one.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IActivityGroupsEvents_AfterDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // count does not change inside the loop because the loop breaks right after
                    // the only RemoveAt.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterDeleteObjectWithTagsDelegate != null) 
                                        && sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds an AfterDeleteObjectWithUserText handler, running Init when no connection point is
        /// held and then advising and listing a new helper.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IActivityGroupsEvents_AfterDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This event's delegate field on the helper is the only link from it to the
                // handler being added.
                sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithUserText subscription, scanning from index 0 for the
        /// first equal delegate.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IActivityGroupsEvents_AfterDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null) 
                                        && sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A count above 1 before removal means at least one helper
                                // remains, so the connection point stays in use.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes an AfterModifyActivityGroup handler by advising a new helper and keeping it,
        /// with its cookie, in the shared list.
        /// </summary>
        public void add_AfterModifyActivityGroup(IActivityGroupsEvents_AfterModifyActivityGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // The same connection point is reused for every subscription until the last helper
                // is removed or cleanup runs.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyActivityGroupDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the earliest AfterModifyActivityGroup helper equal to value, unadvising by its
        /// cookie and releasing the connection point only if the list becomes empty.
        /// </summary>
        public void remove_AfterModifyActivityGroup(IActivityGroupsEvents_AfterModifyActivityGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterModifyActivityGroupDelegate != null) 
                                        && sinkHelper.m_AfterModifyActivityGroupDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // After this, m_ConnectionPoint is null, which is the signal
                                    // both add methods and the finalizer use to mean nothing is
                                    // registered.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds an AfterModifyGroup handler. The lock covers the whole sequence so the list and
        /// connection point always change together.
        /// </summary>
        public void add_AfterModifyGroup(IActivityGroupsEvents_AfterModifyGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // If the source rejects the sink, Advise throws here and the list keeps its
                // previous contents.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyGroupDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first AfterModifyGroup helper with an equal delegate, or does nothing if
        /// there is none.
        /// </summary>
        public void remove_AfterModifyGroup(IActivityGroupsEvents_AfterModifyGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The comparison is written as an explicit == true test; it behaves as
                            // the plain && expression would.
                            if ((((sinkHelper.m_AfterModifyGroupDelegate != null) 
                                        && sinkHelper.m_AfterModifyGroupDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// initializing the connection point when needed.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IActivityGroupsEvents_AfterModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is stored in the field specific to this event, which
                // remove_AfterModifyObjectWithDictionary tests.
                sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first AfterModifyObjectWithDictionary helper matching value. Releasing
        /// the connection point happens only when that helper was the single listed one.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IActivityGroupsEvents_AfterModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null) 
                                        && sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: count 2 with one match. Removal leaves 1 helper, so the
                                // break keeps the connection point.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds an AfterModifyObjectWithId handler; every add creates exactly one helper and one
        /// Advise call.
        /// </summary>
        public void add_AfterModifyObjectWithId(IActivityGroupsEvents_AfterModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // The out cookie starts at 0 and is overwritten by Advise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithIdDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithId subscription by the first equal delegate, unadvising
        /// it with its stored cookie.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IActivityGroupsEvents_AfterModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterModifyObjectWithIdDelegate != null) 
                                        && sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // When count was 1, the list is empty after RemoveAt, so nothing
                                // remains to keep the connection point for.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes an AfterModifyObjectWithName handler, sharing the connection point and list
        /// with every other event.
        /// </summary>
        public void add_AfterModifyObjectWithName(IActivityGroupsEvents_AfterModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // A new helper per call means separate cookies, so each subscription can be undone
                // on its own.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithNameDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first AfterModifyObjectWithName helper whose delegate equals value, and
        /// fully releases the connection point if it was the last helper.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IActivityGroupsEvents_AfterModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A helper without this event's delegate fails the null test and is
                            // passed over.
                            if ((((sinkHelper.m_AfterModifyObjectWithNameDelegate != null) 
                                        && sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds an AfterModifyObjectWithTags handler through lazy Init, Advise and list append
        /// under the instance lock.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IActivityGroupsEvents_AfterModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise must succeed before the helper goes into the list; otherwise remove would
                // try to unadvise a cookie that was never issued.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithTagsDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest AfterModifyObjectWithTags helper equal to value; unmatched or null
        /// values change nothing.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IActivityGroupsEvents_AfterModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterModifyObjectWithTagsDelegate != null) 
                                        && sinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // The else branch also drops the list, so a later remove finds
                                    // it null and returns at once.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes an AfterModifyObjectWithUserText handler by advising a new helper and listing
        /// it with its cookie and delegate.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IActivityGroupsEvents_AfterModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // Init has just run, or ran on an earlier add, so m_ConnectionPoint is non-null
                // here unless Init threw.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithUserTextDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithUserText helper, the first with an equal delegate,
        /// and releases the connection point if none remain.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IActivityGroupsEvents_AfterModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_AfterModifyObjectWithUserTextDelegate != null) 
                                        && sinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: three adds of the same handler give three helpers. The
                                // first remove has count 3 and takes index 0, so two registrations
                                // remain.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a BeforeCreateActivityGroup handler as a new helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_BeforeCreateActivityGroup(IActivityGroupsEvents_BeforeCreateActivityGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // Registration happens at once, so the handler's helper is advised before this
                // method returns.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateActivityGroupDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first BeforeCreateActivityGroup helper equal to value, unadvising it and
        /// tearing down the connection point if it was the only helper.
        /// </summary>
        public void remove_BeforeCreateActivityGroup(IActivityGroupsEvents_BeforeCreateActivityGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate equality lets an equivalent handler unsubscribe even if it
                            // is a different delegate object.
                            if ((((sinkHelper.m_BeforeCreateActivityGroupDelegate != null) 
                                        && sinkHelper.m_BeforeCreateActivityGroupDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes a BeforeCreateGroup handler. On first use, Init finds the connection point
        /// and creates the list before Advise.
        /// </summary>
        public void add_BeforeCreateGroup(IActivityGroupsEvents_BeforeCreateGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stores the handler on the helper so the matching remove can find it by equality.
                sinkHelper.m_BeforeCreateGroupDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one BeforeCreateGroup subscription, stopping at the first equal delegate in
        /// list order.
        /// </summary>
        public void remove_BeforeCreateGroup(IActivityGroupsEvents_BeforeCreateGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeCreateGroupDelegate != null) 
                                        && sinkHelper.m_BeforeCreateGroupDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: helpers [P, Q] where P matches. count 2 leads to the
                                // break, and Q keeps the connection point alive.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a BeforeCreateObjectWithDictionary handler with its own advised helper, under the
        /// instance lock.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IActivityGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // Exceptions from Advise reach the caller after finally releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first BeforeCreateObjectWithDictionary helper with an equal delegate; the
        /// connection point is released only when the list held just that one.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IActivityGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Counting all helpers means the connection point stays held while any event
                    // still has a subscriber.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null) 
                                        && sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes a BeforeCreateObjectWithId handler, advising a new helper and keeping its
        /// cookie for removal.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IActivityGroupsEvents_BeforeCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Setting only this event's delegate field ties the helper to
                // BeforeCreateObjectWithId.
                sinkHelper.m_BeforeCreateObjectWithIdDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unlists and unadvises the earliest BeforeCreateObjectWithId helper matching value.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IActivityGroupsEvents_BeforeCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeCreateObjectWithIdDelegate != null) 
                                        && sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // Both fields become null together, keeping the rule that the
                                    // list exists exactly while a connection point is held.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a BeforeCreateObjectWithName handler through a new helper on the shared connection
        /// point.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IActivityGroupsEvents_BeforeCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // Each Advise issues a distinct cookie, stored next to this handler.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithNameDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithName subscription matched by delegate equality,
        /// releasing the connection point if it empties the list.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IActivityGroupsEvents_BeforeCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null test skips helpers that hold no delegate for this event.
                            if ((((sinkHelper.m_BeforeCreateObjectWithNameDelegate != null) 
                                        && sinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes a BeforeCreateObjectWithTags handler, running Init first when the connection
        /// point is null.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IActivityGroupsEvents_BeforeCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // The connection point records the helper as a sink and returns a cookie for it.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithTagsDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first BeforeCreateObjectWithTags helper equal to value; no match, a null
        /// value or no list leaves state unchanged.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IActivityGroupsEvents_BeforeCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeCreateObjectWithTagsDelegate != null) 
                                        && sinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // More than one helper before removal means others remain, so only
                                // this registration is undone.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a BeforeCreateObjectWithUserText handler as one new advised helper appended to the
        /// shared list.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IActivityGroupsEvents_BeforeCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate sits on the helper, not in a field of this class, so all handler
                // state lives in the list.
                sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first BeforeCreateObjectWithUserText helper with an equal delegate, with
        /// full teardown when it was the last helper.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IActivityGroupsEvents_BeforeCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null) 
                                        && sinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // Example: with one helper left, count is 1, so after Unadvise
                                    // the connection point is released and both fields are set to
                                    // null.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes a BeforeDeleteActivityGroup handler, initializing the connection point on
        /// first use and advising a new helper.
        /// </summary>
        public void add_BeforeDeleteActivityGroup(IActivityGroupsEvents_BeforeDeleteActivityGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise runs under the lock, so no remove can release the connection point while
                // this call is using it.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteActivityGroupDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the earliest BeforeDeleteActivityGroup helper whose delegate equals value.
        /// </summary>
        public void remove_BeforeDeleteActivityGroup(IActivityGroupsEvents_BeforeDeleteActivityGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeDeleteActivityGroupDelegate != null) 
                                        && sinkHelper.m_BeforeDeleteActivityGroupDelegate.Equals(value)) 
                                        == true))
                            {
                                // The list is updated before the COM call, so a throwing Unadvise
                                // still leaves the list without this helper.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a BeforeDeleteGroup handler through lazy Init and a fresh Advise, recording the
        /// cookie and delegate on the new helper.
        /// </summary>
        public void add_BeforeDeleteGroup(IActivityGroupsEvents_BeforeDeleteGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This field is the one remove_BeforeDeleteGroup compares against.
                sinkHelper.m_BeforeDeleteGroupDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteGroup subscription, stopping at the first equal delegate and
        /// releasing the connection point only when the list held a single helper.
        /// </summary>
        public void remove_BeforeDeleteGroup(IActivityGroupsEvents_BeforeDeleteGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // A list that exists but is empty skips the loop through the 0 < count test.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeDeleteGroupDelegate != null) 
                                        && sinkHelper.m_BeforeDeleteGroupDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes a BeforeDeleteObjectWithDictionary handler with a dedicated advised helper.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IActivityGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // Each call advises anew; the connection point is shared but registrations are
                // not.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first BeforeDeleteObjectWithDictionary helper matching value, unadvising it
        /// by cookie.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IActivityGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null) 
                                        && sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: helpers [M, N, O] with O matching. count 3, O at index
                                // 2 is removed, and M and N stay.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a BeforeDeleteObjectWithId handler, with Init on first use and a new helper listed
        /// after Advise.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IActivityGroupsEvents_BeforeDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // The helper object itself is what the connection point receives as the sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithIdDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first BeforeDeleteObjectWithId helper with an equal delegate, and releases
        /// everything if it was the only helper.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IActivityGroupsEvents_BeforeDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // A null value never matches, because Equals(null) is false for a
                            // delegate.
                            if ((((sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null) 
                                        && sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes a BeforeDeleteObjectWithName handler through one new advised helper.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IActivityGroupsEvents_BeforeDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // After a full release, Init runs again before this call, so a new connection
                // point is used.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithNameDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unlists and unadvises one BeforeDeleteObjectWithName helper, the first with an equal
        /// delegate.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IActivityGroupsEvents_BeforeDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeDeleteObjectWithNameDelegate != null) 
                                        && sinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // Release only happens when the removed helper was the only
                                    // one, so no listed helper is left on a released connection
                                    // point.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a BeforeDeleteObjectWithTags handler, advising a helper and keeping its cookie
        /// under the instance lock.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IActivityGroupsEvents_BeforeDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // The cookie comes back through the out parameter and is stored on the next line.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first BeforeDeleteObjectWithTags helper equal to value; duplicates need one
        /// call each.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IActivityGroupsEvents_BeforeDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers are checked in insertion order, so the oldest equal
                            // subscription goes first.
                            if ((((sinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null) 
                                        && sinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes a BeforeDeleteObjectWithUserText handler by advising a new helper and
        /// appending it to the shared list.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IActivityGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // If this throws, the method adds nothing, but a connection point created by Init
                // on this call stays held.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches one BeforeDeleteObjectWithUserText subscription and releases the connection
        /// point if no other helper is listed.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IActivityGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null) 
                                        && sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: count 4 and a match at index 3. The removal leaves 3
                                // helpers and the method breaks.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a BeforeModifyActivityGroup handler with its own helper and Advise, initializing on
        /// first use.
        /// </summary>
        public void add_BeforeModifyActivityGroup(IActivityGroupsEvents_BeforeModifyActivityGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate is recorded on the helper created here.
                sinkHelper.m_BeforeModifyActivityGroupDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest BeforeModifyActivityGroup helper with an equal delegate, unadvising
        /// it and, if it was the last helper, releasing the connection point.
        /// </summary>
        public void remove_BeforeModifyActivityGroup(IActivityGroupsEvents_BeforeModifyActivityGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The snapshot count covers helpers of every event, so a release here depends
                    // on the whole list, not only on this event.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeModifyActivityGroupDelegate != null) 
                                        && sinkHelper.m_BeforeModifyActivityGroupDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes a BeforeModifyGroup handler through a new advised helper on the shared
        /// connection point.
        /// </summary>
        public void add_BeforeModifyGroup(IActivityGroupsEvents_BeforeModifyGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // Advise is the only COM call an add makes once Init has run.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyGroupDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first BeforeModifyGroup helper matching value; no match means no
        /// change.
        /// </summary>
        public void remove_BeforeModifyGroup(IActivityGroupsEvents_BeforeModifyGroupEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeModifyGroupDelegate != null) 
                                        && sinkHelper.m_BeforeModifyGroupDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // Releasing here means a later add has to repeat
                                    // FindConnectionPoint through Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a BeforeModifyObjectWithDictionary handler, advising a fresh helper and listing it
        /// with its cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IActivityGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Storing the delegate is what lets remove find this helper again.
                sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithDictionary subscription, the first with an equal
        /// delegate, with teardown when it empties the list.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IActivityGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null) 
                                        && sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: count 1 and a match. The list is now empty, so the else
                                // branch runs and the loop ends.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes a BeforeModifyObjectWithId handler, running Init while no connection point is
        /// held.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IActivityGroupsEvents_BeforeModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // A new helper per call lets the same handler be registered more than once.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithIdDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches the first BeforeModifyObjectWithId helper whose delegate equals value,
        /// unadvising by its stored cookie.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IActivityGroupsEvents_BeforeModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers for other events, or with unequal delegates, are skipped and
                            // stay advised.
                            if ((((sinkHelper.m_BeforeModifyObjectWithIdDelegate != null) 
                                        && sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a BeforeModifyObjectWithName handler as one new helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IActivityGroupsEvents_BeforeModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // A failure here leaves the list as it was before the call.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithNameDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first BeforeModifyObjectWithName helper equal to value, and releases the
        /// connection point when it was the only listed helper.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IActivityGroupsEvents_BeforeModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeModifyObjectWithNameDelegate != null) 
                                        && sinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: helpers [R, S] with S matching. count is 2 and the
                                // break keeps R advised.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Subscribes a BeforeModifyObjectWithTags handler, initializing on first use and advising
        /// a fresh helper.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IActivityGroupsEvents_BeforeModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is the only handle remove has to undo this
                // registration.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithTagsDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unlists and unadvises one BeforeModifyObjectWithTags helper, the first with an equal
        /// delegate.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IActivityGroupsEvents_BeforeModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeModifyObjectWithTagsDelegate != null) 
                                        && sinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // The connection point is released only after its last helper
                                    // was unadvised just above.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Adds a BeforeModifyObjectWithUserText handler through a new advised helper, recording
        /// its cookie and delegate under the lock.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IActivityGroupsEvents_BeforeModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IActivityGroupsEvents_SinkHelper sinkHelper = new IActivityGroupsEvents_SinkHelper();
                int cookie = 0;
                // The list only grows here, and it is trimmed by the matching remove or dropped by
                // cleanup.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = value;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first BeforeModifyObjectWithUserText helper with an equal delegate, and
        /// tears down the connection point when it was the single remaining helper.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IActivityGroupsEvents_BeforeModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        for (
                        ; (index < count); 
                        index = (index + 1)
                        )
                        {
                            IActivityGroupsEvents_SinkHelper sinkHelper = ((IActivityGroupsEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if ((((sinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null) 
                                        && sinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(value)) 
                                        == true))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: two handlers subscribed to different events. Removing
                                // either one sees count 2 and keeps the connection point for the
                                // other.
                                if ((count > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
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
        /// Stores the container and nothing else; no connection point is looked up until the first
        /// handler is added. The cast throws InvalidCastException when the object does not
        /// implement IConnectionPointContainer. A null argument is stored as null, which makes the
        /// first add fail inside Init.
        /// </summary>
        public IActivityGroupsEvents_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(connectionPointContainer));
        }
        
        /// <summary>
        /// Unadvises every remaining helper in list order, releases the connection point, and nulls
        /// both fields so a later run does nothing. It runs through Dispose or through
        /// garbage-collector finalization and takes the same instance lock as add and remove. Any
        /// exception is swallowed, so a failing Unadvise ends the loop and leaves the later
        /// helpers, the connection point and both fields as they were.
        /// </summary>
        ~IActivityGroupsEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    // A null connection point means Init never ran or everything was already
                    // released; the list is then null too, so it is read only inside this branch.
                    if (m_ConnectionPoint != null)
                    {
                        // Each helper is unadvised with its stored cookie; the list itself is not
                        // emptied, only dropped afterwards.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IActivityGroupsEvents_SinkHelper helper = (IActivityGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Release comes after all Unadvise calls, because those calls need the
                        // connection point.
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
        /// Runs the destructor body now by invoking the non-public Finalize method through
        /// reflection, since a C# destructor is the type's Finalize override and cannot be called
        /// directly. Finalization is then suppressed so the collector does not run it again. A
        /// second Dispose reaches Finalize again, finds a null connection point and changes
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            typeof(IActivityGroupsEvents_EventProvider).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Without this call the collector would still queue the object and run Finalize once
            // more later, even though the first run already released everything.
            System.GC.SuppressFinalize(this);
        }
    }
}
#pragma warning restore 1591
