/*
 * Exposes the events of a COM object's outgoing interface as .NET events by managing subscriptions
 * on a single connection point taken from the container passed to the constructor. The constructor
 * only stores the container, and the first subscription calls Init, which looks the connection
 * point up by a fixed interface identifier and starts an empty list of sink helpers. Each add
 * method creates one sink helper, registers it with Advise, and stores the returned cookie and the
 * handler on it before appending it to the shared list. Each remove method finds the first helper
 * holding an equal handler for its event, cancels that helper's cookie with Unadvise and drops it.
 * When the list would become empty, the remove method releases the connection point and nulls both
 * fields so that a later add starts again from Init. The add and remove methods and
 * ReleaseEventSinks, which Dispose calls, all lock on the instance, so the connection point and
 * the list always change together.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class IProgrammesOfStudyEvents_EventProvider : IProgrammesOfStudyEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Every sink helper currently advised on the connection point, whatever event it serves,
        /// is held here. The field is null until the first add and becomes null again after the
        /// last remove or after disposal. Its total count across all events, not a count for one
        /// event, decides when the connection point is released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found by Init. Null means no subscription is active, and each add
        /// tests this field to decide whether Init must run before Advise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared in this class, so Init can look the
        /// connection point up again after a full release or after Dispose.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list. It is called only from
        /// the add methods, under the instance lock, and only when m_ConnectionPoint is null.
        /// Running it again after a release replaces the old list with a new one.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Fixed identifier of the outgoing interface whose connection point is requested.
            // Guid(byte[]) needs exactly 16 bytes, and this array supplies them.
            System.Guid guid = new System.Guid(new byte[] { ((byte)(0)), ((byte)(249)), ((byte)(167)), ((byte)(152)), ((byte)(178)), ((byte)(15)), ((byte)(176)), ((byte)(69)), ((byte)(164)), ((byte)(206)), ((byte)(238)), ((byte)(94)), ((byte)(131)), ((byte)(228)), ((byte)(67)), ((byte)(6)) });
            // In this ComTypes declaration FindConnectionPoint returns void, so a failing result
            // surfaces as an exception. The calling add then throws before either field has
            // changed.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pCP);
            // The field is assigned only after the lookup has returned normally, so a failed
            // lookup leaves m_ConnectionPoint null and the next add tries Init again.
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Created after the connection point is stored. From here on, a non-null
            // m_ConnectionPoint comes with a non-null list for the add that follows.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event: += and -= through the interface reach the public add and
        /// remove methods below, which do the COM work under the lock.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterCreateObjectWithDictionaryEventHandler IProgrammesOfStudyEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Explicit event for the create-with-id notification. Subscribing through the interface or
        /// by calling add_AfterCreateObjectWithId directly takes the same path.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterCreateObjectWithIdEventHandler IProgrammesOfStudyEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Both accessors only forward, so this event has no delegate field of its own; the handler
        /// lives on a sink helper instead.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterCreateObjectWithNameEventHandler IProgrammesOfStudyEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Interface event forwarding to the size-related add and remove pair; each += produces a
        /// separate Advise.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterCreateObjectWithSizeEventHandler IProgrammesOfStudyEvents_Event.AfterCreateObjectWithSize
        {
            add { add_AfterCreateObjectWithSize(value); }
            remove { remove_AfterCreateObjectWithSize(value); }
        }

        /// <summary>
        /// Forwards to the tags-related wrappers. Removing a handler that was never added reaches a
        /// scan that finds nothing and returns.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterCreateObjectWithTagsEventHandler IProgrammesOfStudyEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Forwarding accessors for the user-text creation event; all state stays in the shared
        /// helper list.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterCreateObjectWithUserTextEventHandler IProgrammesOfStudyEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Explicit event for programme creation. Its handlers share the one connection point with
        /// every other event of this provider.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterCreateProgrammeOfStudyEventHandler IProgrammesOfStudyEvents_Event.AfterCreateProgrammeOfStudy
        {
            add { add_AfterCreateProgrammeOfStudy(value); }
            remove { remove_AfterCreateProgrammeOfStudy(value); }
        }

        /// <summary>
        /// Forwards to add and remove for schedulable-object creation; the lock is taken inside
        /// those methods, not here.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterCreateSchedulableObjectEventHandler IProgrammesOfStudyEvents_Event.AfterCreateSchedulableObject
        {
            add { add_AfterCreateSchedulableObject(value); }
            remove { remove_AfterCreateSchedulableObject(value); }
        }

        /// <summary>
        /// Explicit event whose accessors call the dictionary-related delete wrappers.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterDeleteObjectWithDictionaryEventHandler IProgrammesOfStudyEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwarding event for deletion by id; one += results in one helper and one cookie.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterDeleteObjectWithIdEventHandler IProgrammesOfStudyEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Routes += and -= for deletion by name to the public wrappers below.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterDeleteObjectWithNameEventHandler IProgrammesOfStudyEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Explicit event for deletion with size; unsubscribing cancels only the first matching
        /// subscription.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterDeleteObjectWithSizeEventHandler IProgrammesOfStudyEvents_Event.AfterDeleteObjectWithSize
        {
            add { add_AfterDeleteObjectWithSize(value); }
            remove { remove_AfterDeleteObjectWithSize(value); }
        }

        /// <summary>
        /// Forwards to the tag-deletion wrappers, which match handlers with Delegate.Equals.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterDeleteObjectWithTagsEventHandler IProgrammesOfStudyEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Interface event for deletion with user text; the accessors hold no state.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterDeleteObjectWithUserTextEventHandler IProgrammesOfStudyEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Explicit event for programme deletion, forwarding to its add and remove methods.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterDeleteProgrammeOfStudyEventHandler IProgrammesOfStudyEvents_Event.AfterDeleteProgrammeOfStudy
        {
            add { add_AfterDeleteProgrammeOfStudy(value); }
            remove { remove_AfterDeleteProgrammeOfStudy(value); }
        }

        /// <summary>
        /// Forwarding accessors for schedulable-object deletion.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterDeleteSchedulableObjectEventHandler IProgrammesOfStudyEvents_Event.AfterDeleteSchedulableObject
        {
            add { add_AfterDeleteSchedulableObject(value); }
            remove { remove_AfterDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// Explicit event for dictionary modification; subscribing the first handler of any event
        /// triggers Init.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterModifyObjectWithDictionaryEventHandler IProgrammesOfStudyEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards += and -= for modification by id.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterModifyObjectWithIdEventHandler IProgrammesOfStudyEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Explicit event for modification by name; each subscription is a separate helper in the
        /// shared list.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterModifyObjectWithNameEventHandler IProgrammesOfStudyEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwarding event for size modification.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterModifyObjectWithSizeEventHandler IProgrammesOfStudyEvents_Event.AfterModifyObjectWithSize
        {
            add { add_AfterModifyObjectWithSize(value); }
            remove { remove_AfterModifyObjectWithSize(value); }
        }

        /// <summary>
        /// Routes tag-modification subscriptions to the wrappers below.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterModifyObjectWithTagsEventHandler IProgrammesOfStudyEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Explicit event for user-text modification.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterModifyObjectWithUserTextEventHandler IProgrammesOfStudyEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards programme-modification subscriptions; removing the last handler of any event
        /// releases the connection point.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterModifyProgrammeOfStudyEventHandler IProgrammesOfStudyEvents_Event.AfterModifyProgrammeOfStudy
        {
            add { add_AfterModifyProgrammeOfStudy(value); }
            remove { remove_AfterModifyProgrammeOfStudy(value); }
        }

        /// <summary>
        /// Forwarding accessors for schedulable-object modification.
        /// </summary>
        event IProgrammesOfStudyEvents_AfterModifySchedulableObjectEventHandler IProgrammesOfStudyEvents_Event.AfterModifySchedulableObject
        {
            add { add_AfterModifySchedulableObject(value); }
            remove { remove_AfterModifySchedulableObject(value); }
        }

        /// <summary>
        /// Explicit event for the before-create dictionary notification, forwarding to its
        /// wrappers.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeCreateObjectWithDictionaryEventHandler IProgrammesOfStudyEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards += and -= for the before-create id notification.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeCreateObjectWithIdEventHandler IProgrammesOfStudyEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Explicit event for before-create by name.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeCreateObjectWithNameEventHandler IProgrammesOfStudyEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Forwarding event for before-create with size.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeCreateObjectWithSizeEventHandler IProgrammesOfStudyEvents_Event.BeforeCreateObjectWithSize
        {
            add { add_BeforeCreateObjectWithSize(value); }
            remove { remove_BeforeCreateObjectWithSize(value); }
        }

        /// <summary>
        /// Routes before-create tag subscriptions to the public methods.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeCreateObjectWithTagsEventHandler IProgrammesOfStudyEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Explicit event for before-create with user text.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeCreateObjectWithUserTextEventHandler IProgrammesOfStudyEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards before-create programme subscriptions.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeCreateProgrammeOfStudyEventHandler IProgrammesOfStudyEvents_Event.BeforeCreateProgrammeOfStudy
        {
            add { add_BeforeCreateProgrammeOfStudy(value); }
            remove { remove_BeforeCreateProgrammeOfStudy(value); }
        }

        /// <summary>
        /// Forwarding accessors for before-create schedulable objects.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeCreateSchedulableObjectEventHandler IProgrammesOfStudyEvents_Event.BeforeCreateSchedulableObject
        {
            add { add_BeforeCreateSchedulableObject(value); }
            remove { remove_BeforeCreateSchedulableObject(value); }
        }

        /// <summary>
        /// Explicit event for before-delete with dictionary.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeDeleteObjectWithDictionaryEventHandler IProgrammesOfStudyEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards before-delete id subscriptions to the wrappers below.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeDeleteObjectWithIdEventHandler IProgrammesOfStudyEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Explicit event for before-delete by name.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeDeleteObjectWithNameEventHandler IProgrammesOfStudyEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwarding event for before-delete with size.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeDeleteObjectWithSizeEventHandler IProgrammesOfStudyEvents_Event.BeforeDeleteObjectWithSize
        {
            add { add_BeforeDeleteObjectWithSize(value); }
            remove { remove_BeforeDeleteObjectWithSize(value); }
        }

        /// <summary>
        /// Routes before-delete tag subscriptions.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeDeleteObjectWithTagsEventHandler IProgrammesOfStudyEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Explicit event for before-delete with user text.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeDeleteObjectWithUserTextEventHandler IProgrammesOfStudyEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards before-delete programme subscriptions.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeDeleteProgrammeOfStudyEventHandler IProgrammesOfStudyEvents_Event.BeforeDeleteProgrammeOfStudy
        {
            add { add_BeforeDeleteProgrammeOfStudy(value); }
            remove { remove_BeforeDeleteProgrammeOfStudy(value); }
        }

        /// <summary>
        /// Forwarding accessors for before-delete schedulable objects.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeDeleteSchedulableObjectEventHandler IProgrammesOfStudyEvents_Event.BeforeDeleteSchedulableObject
        {
            add { add_BeforeDeleteSchedulableObject(value); }
            remove { remove_BeforeDeleteSchedulableObject(value); }
        }

        /// <summary>
        /// Explicit event for before-modify with dictionary.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeModifyObjectWithDictionaryEventHandler IProgrammesOfStudyEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards before-modify id subscriptions.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeModifyObjectWithIdEventHandler IProgrammesOfStudyEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Explicit event for before-modify by name.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeModifyObjectWithNameEventHandler IProgrammesOfStudyEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwarding event for before-modify with size.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeModifyObjectWithSizeEventHandler IProgrammesOfStudyEvents_Event.BeforeModifyObjectWithSize
        {
            add { add_BeforeModifyObjectWithSize(value); }
            remove { remove_BeforeModifyObjectWithSize(value); }
        }

        /// <summary>
        /// Routes before-modify tag subscriptions to the wrappers.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeModifyObjectWithTagsEventHandler IProgrammesOfStudyEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Explicit event for before-modify with user text.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeModifyObjectWithUserTextEventHandler IProgrammesOfStudyEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards before-modify programme subscriptions.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeModifyProgrammeOfStudyEventHandler IProgrammesOfStudyEvents_Event.BeforeModifyProgrammeOfStudy
        {
            add { add_BeforeModifyProgrammeOfStudy(value); }
            remove { remove_BeforeModifyProgrammeOfStudy(value); }
        }

        /// <summary>
        /// Forwarding accessors for before-modify schedulable objects; these are the last of the
        /// interface events.
        /// </summary>
        event IProgrammesOfStudyEvents_BeforeModifySchedulableObjectEventHandler IProgrammesOfStudyEvents_Event.BeforeModifySchedulableObject
        {
            add { add_BeforeModifySchedulableObject(value); }
            remove { remove_BeforeModifySchedulableObject(value); }
        }
        
        // Wrapper method for AfterCreateObjectWithDictionary
        public void add_AfterCreateObjectWithDictionary(IProgrammesOfStudyEvents_AfterCreateObjectWithDictionaryEventHandler value)
        {
            // Locks the instance, the same monitor that every add, every remove and
            // ReleaseEventSinks take. The null test, Init, Advise and the list append below
            // therefore happen as one step with respect to other subscribers.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means either no subscription has existed yet or the last one was removed or
                // disposed. In both cases a fresh lookup is needed before Advise.
                if ((this.m_ConnectionPoint == null))
                {
                    // After this call m_ConnectionPoint stays non-null until the helper list
                    // empties or the provider is disposed, so later adds skip it.
                    this.Init();
                }
                // One helper per subscription: adding the same handler twice yields two helpers
                // with two cookies, and each one needs its own remove.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Registers the helper as a sink and returns the cookie that Unadvise later needs.
                // If Advise throws, nothing has been appended yet, and the finally block still
                // releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored on the helper because the remove and release paths find
                // cookies only through the list entries.
                sinkHelper.m_dwCookie = cookie;
                // Only this event's delegate field is set. The remove methods for other events
                // therefore skip this helper because of their null check.
                sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = value;
                // Appended last, once the cookie is known, so a failed Advise leaves no entry
                // behind in the list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Runs on every exit, so an exception from Init or Advise does not leave the
                // instance locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterCreateObjectWithDictionary
        public void remove_AfterCreateObjectWithDictionary(IProgrammesOfStudyEvents_AfterCreateObjectWithDictionaryEventHandler value)
        {
            // Takes the same lock as the add methods, so a scan never runs while another thread is
            // appending to the list or replacing it.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means nothing was ever added or everything has already been released, so
                // this remove returns without any COM call.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is taken before any removal. It bounds the scan and also tells the
                    // code below whether the matched helper was the last one of any event.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    // A list that is non-null but empty occurs when Init ran but Advise then
                    // threw. This guard keeps the do-while from reading index 0 of that list.
                    if ((0 
                                < iEventIndex))
                    {
                        // Linear scan from index 0. The first match wins, so with duplicate
                        // handlers the earliest subscription is cancelled first.
                        do
                        {
                            // Every entry is a sink helper, because only the add methods put items
                            // into this list.
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers created for other events have this field null and are
                            // skipped. Delegate.Equals matches on the same target and the same
                            // method, so a new delegate built from the same instance method still
                            // matches.
                            if (((sinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null) 
                                        && ((sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(value) == true))))
                            {
                                // The entry is removed from the list before Unadvise is called. If
                                // Unadvise throws, the entry is already gone and the exception
                                // passes out after the finally block unlocks.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels the COM connection, using the cookie that the matching
                                // add stored.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Worked example: with 3 helpers the old count 3 exceeds 1, so the
                                // connection point stays for the 2 that remain. With 1 helper the
                                // test fails and the release below runs.
                                if ((1 
                                            < iEventIndex))
                                {
                                    // Only one subscription is removed per call, so later
                                    // duplicates of the same handler stay advised.
                                    break;
                                }
                                // The list is now empty, so the runtime callable wrapper's
                                // reference to the connection point is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Nulling this field makes the next add call Init again and fetch
                                // a fresh connection point.
                                this.m_ConnectionPoint = null;
                                // The list is dropped rather than cleared, so later removes and
                                // ReleaseEventSinks skip their scans.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Reached only when entry i did not match. Nothing was removed, so
                            // advancing by one visits each entry once.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                // Unlocks on every path, including when Unadvise or ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterCreateObjectWithId
        public void add_AfterCreateObjectWithId(IProgrammesOfStudyEvents_AfterCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is also true after Dispose, because disposal nulls this field but keeps the
                // container. An add after Dispose therefore subscribes again.
                if ((this.m_ConnectionPoint == null))
                {
                    // Creates both the connection point reference and an empty list before this
                    // add needs them.
                    this.Init();
                }
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise gives this helper its own cookie; the connection point, not this class,
                // chooses the value.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // m_AfterCreateObjectWithIdDelegate is the field that
                // remove_AfterCreateObjectWithId compares against; no other delegate field is
                // assigned here.
                sinkHelper.m_AfterCreateObjectWithIdDelegate = value;
                // From now on this helper counts toward the total that decides when the connection
                // point is released.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterCreateObjectWithId
        public void remove_AfterCreateObjectWithId(IProgrammesOfStudyEvents_AfterCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A remove that comes before any add, or after the last one has been released,
                // ends here with no effect.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // For example, with 2 helpers this is 2, and the loop below visits indices 0
                    // and 1 at most.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The null test comes first, so Equals is never called on a missing
                            // delegate.
                            if (((sinkHelper.m_AfterCreateObjectWithIdDelegate != null) 
                                        && ((sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(value) == true))))
                            {
                                // Dropping the entry shifts later entries down by one, but the
                                // loop stops right after this, so the shift never causes an entry
                                // to be skipped.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise tells the connection point to stop calling this helper.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The value tested is the count before RemoveAt, so 1 here means
                                // that the list has just become empty.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // After this, m_ConnectionPoint is null and the next add will run
                                // Init.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances to the next entry when the current one belongs to another
                            // event or holds a different handler.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterCreateObjectWithName
        public void add_AfterCreateObjectWithName(IProgrammesOfStudyEvents_AfterCreateObjectWithNameEventHandler value)
        {
            // Serialises this subscription with every other add and remove on the provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is looked up lazily, on the first add of any event, not in
                // the constructor.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new helper is created per call, even if an equal handler is already
                // subscribed.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // The cookie comes back through the out parameter; the value 0 set just above is
                // only an initial value.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is kept on the helper, in its name-creation delegate field.
                sinkHelper.m_AfterCreateObjectWithNameDelegate = value;
                // Every entry of the list has been advised with its own cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterCreateObjectWithName
        public void remove_AfterCreateObjectWithName(IProgrammesOfStudyEvents_AfterCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list: there is nothing to cancel, so no COM call is made.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count covers helpers of every event, not only the name-creation ones.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // A do-while is used, so at least one entry is read; the enclosing count
                        // check makes that read valid.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Equal delegates match even when they are different objects, because
                            // Delegate.Equals compares target and method.
                            if (((sinkHelper.m_AfterCreateObjectWithNameDelegate != null) 
                                        && ((sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(value) == true))))
                            {
                                // Only the matched entry leaves the list; helpers for other events
                                // stay in place.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: if only this helper existed, the count was 1, the test
                                // is false, and the connection point is released.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // The COM wrapper for the connection point is released only when
                                // no helper of any event remains.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Together with the line above, this brings the provider back to
                                // its state before the first add.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The loop ends when i reaches the starting count without a match,
                            // leaving the list unchanged.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterCreateObjectWithSize
        public void add_AfterCreateObjectWithSize(IProgrammesOfStudyEvents_AfterCreateObjectWithSizeEventHandler value)
        {
            // Same monitor as all other subscription methods, so Init cannot run twice
            // concurrently.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A non-null connection point always has a list beside it, because Init creates
                // both and every release nulls both.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each subscription owns one helper and one cookie, with no sharing between
                // handlers.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // If the connection point rejects the sink, Advise throws and the handler is not
                // recorded.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the size-creation delegate field is filled, which is how
                // remove_AfterCreateObjectWithSize recognises this helper.
                sinkHelper.m_AfterCreateObjectWithSizeDelegate = value;
                // Adding to the list after Advise keeps every list entry matched to a live cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterCreateObjectWithSize
        public void remove_AfterCreateObjectWithSize(IProgrammesOfStudyEvents_AfterCreateObjectWithSizeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Without a list there is nothing to search, so the method ends quietly.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Captured once; the loop bound does not shrink when RemoveAt runs, because
                    // the loop breaks right after it.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scans entries in the order in which they were added.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Removing a null handler finds nothing, since a null delegate field
                            // is skipped before Equals is reached.
                            if (((sinkHelper.m_AfterCreateObjectWithSizeDelegate != null) 
                                        && ((sinkHelper.m_AfterCreateObjectWithSizeDelegate.Equals(value) == true))))
                            {
                                // The entry leaves the list first, then its COM connection is
                                // cancelled.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie read here is the one stored on this helper when it
                                // was added.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // More than one helper before removal means at least one remains,
                                // so the connection point must stay.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Reached only when the removed helper was the sole entry.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The next add recreates the list through Init.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Moves past entries that are for other events or hold other handlers.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterCreateObjectWithTags
        public void add_AfterCreateObjectWithTags(IProgrammesOfStudyEvents_AfterCreateObjectWithTagsEventHandler value)
        {
            // Locks before touching either field; both change together under this monitor.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Checks the connection point, not the list, to decide on Init; the two are null
                // or non-null together.
                if ((this.m_ConnectionPoint == null))
                {
                    // If Init throws, the finally below unlocks and the exception reaches the
                    // subscriber.
                    this.Init();
                }
                // Duplicate subscriptions are not merged; each call adds a helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here identifies this one subscription to the connection
                // point.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The tag-creation delegate field is the only handler slot set on this helper.
                sinkHelper.m_AfterCreateObjectWithTagsDelegate = value;
                // After this, Count has grown by exactly one.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterCreateObjectWithTags
        public void remove_AfterCreateObjectWithTags(IProgrammesOfStudyEvents_AfterCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the final release or Dispose.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: 4 helpers from several events give a count of 4 here.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Runs at least once, which is valid because the count is known to be
                        // positive.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A helper for another event has a null tag-creation field and is
                            // passed over.
                            if (((sinkHelper.m_AfterCreateObjectWithTagsDelegate != null) 
                                        && ((sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(value) == true))))
                            {
                                // Removes only the matched index; entries after it shift down by
                                // one.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels this subscription's connection using its stored cookie.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: an old count of 4 gives 1 < 4, so the code breaks with
                                // 3 helpers still advised.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Releases the wrapper reference once the last helper has gone.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // A null connection point is the signal that every add checks.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances only when no removal happened at index i.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterCreateObjectWithUserText
        public void add_AfterCreateObjectWithUserText(IProgrammesOfStudyEvents_AfterCreateObjectWithUserTextEventHandler value)
        {
            // Holds the instance lock for the whole subscription sequence.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Repeated adds find the connection point already set and go straight to Advise.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init fills m_ConnectionPoint and m_aEventSinkHelpers for this and later
                    // adds.
                    this.Init();
                }
                // The helper will receive calls from the connection point once it is advised.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise passes the helper itself as the sink object.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is stored in the user-text-creation slot, which is the slot the
                // matching remove compares.
                sinkHelper.m_AfterCreateObjectWithUserTextDelegate = value;
                // The list keeps the helper, and with it the cookie needed to unsubscribe.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterCreateObjectWithUserText
        public void remove_AfterCreateObjectWithUserText(IProgrammesOfStudyEvents_AfterCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns immediately when no subscriptions exist.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The starting count governs both the loop end and the decision to release.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Walks the list from the front until a match or the end.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The match test uses only this event's delegate field; other fields
                            // on the same helper are not consulted.
                            if (((sinkHelper.m_AfterCreateObjectWithUserTextDelegate != null) 
                                        && ((sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(value) == true))))
                            {
                                // RemoveAt runs before Unadvise, so the list no longer lists a
                                // connection that is being cancelled.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // If this was the only helper, the old count is 1 and execution
                                // falls through to the release.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Decrements the wrapper's reference count for the connection
                                // point held since Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // A null list makes the null check at the top of every remove
                                // succeed immediately.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next index; the list has not changed during this pass.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterCreateProgrammeOfStudy
        public void add_AfterCreateProgrammeOfStudy(IProgrammesOfStudyEvents_AfterCreateProgrammeOfStudyEventHandler value)
        {
            // Enters the monitor shared by every subscribe, unsubscribe and release path.
            System.Threading.Monitor.Enter(this);
            try
            {
                // True on the first add of any event and again after the provider became empty.
                if ((this.m_ConnectionPoint == null))
                {
                    // Lookup and list creation happen here, inside the lock, only when needed.
                    this.Init();
                }
                // New helper, so this handler gets its own cookie independent of earlier ones.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Failure here is reported as an exception, and the list is left untouched.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Programme-creation handler slot; only this slot is assigned on the new helper.
                sinkHelper.m_AfterCreateProgrammeOfStudyDelegate = value;
                // The helper now counts toward the total that keeps the connection point alive.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterCreateProgrammeOfStudy
        public void remove_AfterCreateProgrammeOfStudy(IProgrammesOfStudyEvents_AfterCreateProgrammeOfStudyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null when no subscriptions are active; in that case nothing happens.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: one helper for this event and one for another gives a count of 2.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Compares entries one by one from index 0.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // With that example, a match at index 0 removes it and leaves the
                            // other helper in place.
                            if (((sinkHelper.m_AfterCreateProgrammeOfStudyDelegate != null) 
                                        && ((sinkHelper.m_AfterCreateProgrammeOfStudyDelegate.Equals(value) == true))))
                            {
                                // The matched helper's index is removed; the loop exits
                                // immediately afterwards.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Stops delivery to this helper using its own cookie.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // An old count of 2 means one helper remains, so the connection
                                // point is kept.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Runs only once no helper of any event remains.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is dropped so the provider returns to its unsubscribed
                                // state.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // No match at i; continue with the next entry.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterCreateSchedulableObject
        public void add_AfterCreateSchedulableObject(IProgrammesOfStudyEvents_AfterCreateSchedulableObjectEventHandler value)
        {
            // Locks so that the connection point cannot be released by a concurrent remove between
            // Init and Advise.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is skipped whenever a connection point is already held.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // One helper per += call, even for a handler that is already subscribed.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // The cookie is written through the out argument.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Schedulable-object-creation slot is the only delegate assigned on this helper.
                sinkHelper.m_AfterCreateSchedulableObjectDelegate = value;
                // Added after Advise succeeded, so list entries always carry a valid cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterCreateSchedulableObject
        public void remove_AfterCreateSchedulableObject(IProgrammesOfStudyEvents_AfterCreateSchedulableObjectEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list means nothing to unsubscribe.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Includes helpers of all events, so the release below depends on the provider
                    // as a whole.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // The scan stops at the first helper whose delegate field matches.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The field is null on helpers created for other events, so those are
                            // skipped.
                            if (((sinkHelper.m_AfterCreateSchedulableObjectDelegate != null) 
                                        && ((sinkHelper.m_AfterCreateSchedulableObjectDelegate.Equals(value) == true))))
                            {
                                // The entry is taken out of the shared list.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Its connection is cancelled with the cookie from the matching
                                // add.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The old count above 1 means other subscriptions remain; break
                                // without releasing.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // This is the last subscription, so the connection point reference
                                // is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields end null, matching the state before the first add.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Move to the next index when there is no match.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteObjectWithDictionary
        public void add_AfterDeleteObjectWithDictionary(IProgrammesOfStudyEvents_AfterDeleteObjectWithDictionaryEventHandler value)
        {
            // Same lock as every other subscription method, so list changes never interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Checked on each add; only the first add after an empty state calls Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each subscription gets its own helper object.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise returns the cookie through an out parameter; the value is not known in
                // advance.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the dictionary-deletion slot is set here.
                sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = value;
                // The helper joins the list that every remove searches.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteObjectWithDictionary
        public void remove_AfterDeleteObjectWithDictionary(IProgrammesOfStudyEvents_AfterDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // With no list, the remove has nothing to do.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: a count of 1 with a match means the release path runs below.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Single pass from index 0.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A handler subscribed twice has two helpers; this test matches the
                            // earlier one first.
                            if (((sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null) 
                                        && ((sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(value) == true))))
                            {
                                // The matched entry leaves the list.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The connection for that entry is cancelled.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // In that example, 1 < 1 is false, so the code falls through to
                                // the release.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Releases the connection point's wrapper reference.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Dropping the list makes later removes return at their null
                                // check.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Increment only on no match; the list is unchanged in that case.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteObjectWithId
        public void add_AfterDeleteObjectWithId(IProgrammesOfStudyEvents_AfterDeleteObjectWithIdEventHandler value)
        {
            // Locks for the whole add.
            System.Threading.Monitor.Enter(this);
            try
            {
                // When a connection point already exists, this add reuses it.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A fresh helper is created for this subscription.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the finally unlocks and no helper is recorded.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The id-deletion handler is stored on the helper for later matching.
                sinkHelper.m_AfterDeleteObjectWithIdDelegate = value;
                // Now present in the shared list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteObjectWithId
        public void remove_AfterDeleteObjectWithId(IProgrammesOfStudyEvents_AfterDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns at once when the provider holds no subscriptions.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count at the start controls the scan and the release decision.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Visits entries in subscription order.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only the id-deletion delegate field is compared.
                            if (((sinkHelper.m_AfterDeleteObjectWithIdDelegate != null) 
                                        && ((sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(value) == true))))
                            {
                                // The matched helper is removed from tracking first.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Then its COM connection is ended using the stored cookie.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Old count greater than 1: other helpers remain, so break.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Last helper gone, so the wrapper reference is released.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // The next add will look the connection point up again.
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next entry.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteObjectWithName
        public void add_AfterDeleteObjectWithName(IProgrammesOfStudyEvents_AfterDeleteObjectWithNameEventHandler value)
        {
            // Same instance monitor as the other wrappers.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means a new lookup is needed.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init sets up the connection point and an empty list.
                    this.Init();
                }
                // Helper for this one subscription.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper and yields its cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The name-deletion slot receives the handler.
                sinkHelper.m_AfterDeleteObjectWithNameDelegate = value;
                // Appended only after a successful Advise.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteObjectWithName
        public void remove_AfterDeleteObjectWithName(IProgrammesOfStudyEvents_AfterDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no active subscriptions.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: 5 helpers give a count of 5; matching one leaves 4.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Linear search, with at most Count iterations.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Delegate.Equals lets an equivalent delegate instance remove the
                            // subscription.
                            if (((sinkHelper.m_AfterDeleteObjectWithNameDelegate != null) 
                                        && ((sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(value) == true))))
                            {
                                // The list drops the matched helper.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // The COM connection is cancelled with its cookie.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // In that example 1 < 5, so it breaks with 4 still advised.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Reached only when no helper remains.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is nulled; the next add creates a new one in Init.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances past non-matching entries.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteObjectWithSize
        public void add_AfterDeleteObjectWithSize(IProgrammesOfStudyEvents_AfterDeleteObjectWithSizeEventHandler value)
        {
            // Locks the instance before reading m_ConnectionPoint.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy lookup: Init runs only when no connection point is held.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Every call creates a helper, so subscriptions are counted individually.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned here is needed to unsubscribe.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The size-deletion handler slot is assigned.
                sinkHelper.m_AfterDeleteObjectWithSizeDelegate = value;
                // The list grows by one.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteObjectWithSize
        public void remove_AfterDeleteObjectWithSize(IProgrammesOfStudyEvents_AfterDeleteObjectWithSizeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing to remove when the list is null.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The starting count, including helpers of all events.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // The scan begins at index 0.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Skips helpers whose size-deletion slot is null.
                            if (((sinkHelper.m_AfterDeleteObjectWithSizeDelegate != null) 
                                        && ((sinkHelper.m_AfterDeleteObjectWithSizeDelegate.Equals(value) == true))))
                            {
                                // Removes the first match only.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Stops callbacks to this helper.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // If other helpers remain, the connection point is kept.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // The final helper was removed; release the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list reference is cleared along with it.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Continue scanning.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteObjectWithTags
        public void add_AfterDeleteObjectWithTags(IProgrammesOfStudyEvents_AfterDeleteObjectWithTagsEventHandler value)
        {
            // Uses the shared lock so this append cannot race with a release.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point may have been released by an earlier remove; this test
                // catches that.
                if ((this.m_ConnectionPoint == null))
                {
                    // Obtains a new connection point through the stored container.
                    this.Init();
                }
                // Helper dedicated to this handler.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise may throw; in that case the helper is never added.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stores the tag-deletion handler.
                sinkHelper.m_AfterDeleteObjectWithTagsDelegate = value;
                // Tracked in the list for later remove or disposal.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteObjectWithTags
        public void remove_AfterDeleteObjectWithTags(IProgrammesOfStudyEvents_AfterDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list, nothing to do.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count before removal.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Runs through the entries until a match is found.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // The null test avoids calling Equals on a helper for another event.
                            if (((sinkHelper.m_AfterDeleteObjectWithTagsDelegate != null) 
                                        && ((sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(value) == true))))
                            {
                                // The entry is removed and later entries shift down.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels using the cookie from the add.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // An old count of 1 means the list is now empty.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Releases the wrapper reference for the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clears the list reference.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next index when there is no match.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteObjectWithUserText
        public void add_AfterDeleteObjectWithUserText(IProgrammesOfStudyEvents_AfterDeleteObjectWithUserTextEventHandler value)
        {
            // Serialises this add with concurrent subscription changes.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is needed only when no connection point is held.
                if ((this.m_ConnectionPoint == null))
                {
                    // Sets both fields for the adds that follow.
                    this.Init();
                }
                // New helper for this subscription.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Registers the helper; the cookie comes back through the out argument.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The user-text-deletion slot holds the handler.
                sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = value;
                // The list now includes this helper.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteObjectWithUserText
        public void remove_AfterDeleteObjectWithUserText(IProgrammesOfStudyEvents_AfterDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list returns without any action.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: 2 helpers, both for this event with equal handlers, give a count of
                    // 2.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scans from the start.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // In that example index 0 matches, so only the first subscription is
                            // cancelled.
                            if (((sinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null) 
                                        && ((sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(value) == true))))
                            {
                                // That helper leaves the list and the other remains.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Its cookie is unadvised.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // 1 < 2 holds, so the connection point stays for the remaining
                                // duplicate.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release happens only for the very last helper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is set to null with it.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Step to the next entry.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteProgrammeOfStudy
        public void add_AfterDeleteProgrammeOfStudy(IProgrammesOfStudyEvents_AfterDeleteProgrammeOfStudyEventHandler value)
        {
            // Locks the instance for this subscription.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point triggers Init.
                if ((this.m_ConnectionPoint == null))
                {
                    // Looks up the connection point again if it was released earlier.
                    this.Init();
                }
                // One helper for this handler.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // The cookie identifies the new connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The programme-deletion slot is set.
                sinkHelper.m_AfterDeleteProgrammeOfStudyDelegate = value;
                // Appended after the cookie is stored.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteProgrammeOfStudy
        public void remove_AfterDeleteProgrammeOfStudy(IProgrammesOfStudyEvents_AfterDeleteProgrammeOfStudyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns when there is no list.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count at entry, including helpers of all events.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Linear scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only this event's slot is compared.
                            if (((sinkHelper.m_AfterDeleteProgrammeOfStudyDelegate != null) 
                                        && ((sinkHelper.m_AfterDeleteProgrammeOfStudyDelegate.Equals(value) == true))))
                            {
                                // Drops the matched entry.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Ends the COM connection for it.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Keeps the connection point while other helpers exist.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Releases the wrapper once none remain.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Null list, so later removes short-circuit.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advance.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteSchedulableObject
        public void add_AfterDeleteSchedulableObject(IProgrammesOfStudyEvents_AfterDeleteSchedulableObjectEventHandler value)
        {
            // Takes the provider-wide lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is skipped once a connection point exists.
                if ((this.m_ConnectionPoint == null))
                {
                    // Finds the connection point and creates the list.
                    this.Init();
                }
                // Helper for this handler alone.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise throws on failure, before any list change.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The schedulable-object-deletion slot is assigned.
                sinkHelper.m_AfterDeleteSchedulableObjectDelegate = value;
                // The helper is added to the tracked set.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterDeleteSchedulableObject
        public void remove_AfterDeleteSchedulableObject(IProgrammesOfStudyEvents_AfterDeleteSchedulableObjectEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // With no subscriptions, returns immediately.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Starting count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Iterates from index 0.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Helpers with a null slot are ignored.
                            if (((sinkHelper.m_AfterDeleteSchedulableObjectDelegate != null) 
                                        && ((sinkHelper.m_AfterDeleteSchedulableObjectDelegate.Equals(value) == true))))
                            {
                                // Removes the matching entry.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels its connection.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaks without releasing if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Last one, so release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // List cleared to null.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifyObjectWithDictionary
        public void add_AfterModifyObjectWithDictionary(IProgrammesOfStudyEvents_AfterModifyObjectWithDictionaryEventHandler value)
        {
            // Locks before checking the connection point.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs when no connection point is held.
                if ((this.m_ConnectionPoint == null))
                {
                    // Fresh lookup through the container kept from the constructor.
                    this.Init();
                }
                // Helper for this subscription.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Registers the sink and returns its cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The dictionary-modification slot receives the handler.
                sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = value;
                // Tracked from here on.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifyObjectWithDictionary
        public void remove_AfterModifyObjectWithDictionary(IProgrammesOfStudyEvents_AfterModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list ends the method.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count taken before the scan.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Walks entries in order.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Matches by delegate equality on this slot only.
                            if (((sinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null) 
                                        && ((sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(value) == true))))
                            {
                                // Removes the first match.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvises it.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: old count 3 keeps the connection point; old count 1
                                // releases it.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Wrapper reference released once the list is empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // List reference cleared.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Move on.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifyObjectWithId
        public void add_AfterModifyObjectWithId(IProgrammesOfStudyEvents_AfterModifyObjectWithIdEventHandler value)
        {
            // Instance lock for the add.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A connection point already present is reused.
                if ((this.m_ConnectionPoint == null))
                {
                    // Created on demand.
                    this.Init();
                }
                // One helper per call.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie obtained through Advise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The id-modification slot is set.
                sinkHelper.m_AfterModifyObjectWithIdDelegate = value;
                // Added to the shared list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifyObjectWithId
        public void remove_AfterModifyObjectWithId(IProgrammesOfStudyEvents_AfterModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list, no work.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count of helpers of all kinds.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan from the front.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Compares only the id-modification slot.
                            if (((sinkHelper.m_AfterModifyObjectWithIdDelegate != null) 
                                        && ((sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(value) == true))))
                            {
                                // Drops the matched helper.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Ends its connection.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Other helpers remain when the old count exceeds 1.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // The last helper triggers the release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list goes back to null.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next index.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifyObjectWithName
        public void add_AfterModifyObjectWithName(IProgrammesOfStudyEvents_AfterModifyObjectWithNameEventHandler value)
        {
            // Locks for the whole sequence.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null means Init must run first.
                if ((this.m_ConnectionPoint == null))
                {
                    // Sets up the connection point and the list.
                    this.Init();
                }
                // New helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise supplies the cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The name-modification slot holds the handler.
                sinkHelper.m_AfterModifyObjectWithNameDelegate = value;
                // Appended to the list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifyObjectWithName
        public void remove_AfterModifyObjectWithName(IProgrammesOfStudyEvents_AfterModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Quiet return with no list.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count before removal.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Linear search.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A null slot means the helper belongs to another event.
                            if (((sinkHelper.m_AfterModifyObjectWithNameDelegate != null) 
                                        && ((sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(value) == true))))
                            {
                                // Removes that entry.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels its connection.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // If more helpers existed, stop here.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Otherwise release the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // And null the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next entry.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifyObjectWithSize
        public void add_AfterModifyObjectWithSize(IProgrammesOfStudyEvents_AfterModifyObjectWithSizeEventHandler value)
        {
            // Same monitor as every wrapper.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lookup only when no connection point is held.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init, inside the lock.
                    this.Init();
                }
                // Helper for this handler.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Registers it; failure throws before the list is touched.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Size-modification slot set.
                sinkHelper.m_AfterModifyObjectWithSizeDelegate = value;
                // List grows by one.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifyObjectWithSize
        public void remove_AfterModifyObjectWithSize(IProgrammesOfStudyEvents_AfterModifyObjectWithSizeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count at entry.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scans each index once at most.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Equality on the size-modification slot.
                            if (((sinkHelper.m_AfterModifyObjectWithSizeDelegate != null) 
                                        && ((sinkHelper.m_AfterModifyObjectWithSizeDelegate.Equals(value) == true))))
                            {
                                // Removes the matched helper.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels its cookie.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Keeps the connection point for the remaining helpers.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Releases it when none are left.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // List nulled.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advance.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifyObjectWithTags
        public void add_AfterModifyObjectWithTags(IProgrammesOfStudyEvents_AfterModifyObjectWithTagsEventHandler value)
        {
            // Locks the instance.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Reuses an existing connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    // Or creates one via Init.
                    this.Init();
                }
                // Fresh helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie returned by Advise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The tag-modification handler is stored.
                sinkHelper.m_AfterModifyObjectWithTagsDelegate = value;
                // Tracked in the list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifyObjectWithTags
        public void remove_AfterModifyObjectWithTags(IProgrammesOfStudyEvents_AfterModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing to scan if the list is null.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Starting count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Front-to-back scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only this slot is compared.
                            if (((sinkHelper.m_AfterModifyObjectWithTagsDelegate != null) 
                                        && ((sinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(value) == true))))
                            {
                                // Removes the first match.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Ends its COM connection.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaks while other helpers remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Last helper: release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // List cleared.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifyObjectWithUserText
        public void add_AfterModifyObjectWithUserText(IProgrammesOfStudyEvents_AfterModifyObjectWithUserTextEventHandler value)
        {
            // Locks for this add.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null connection point means no active subscriptions.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init creates what the lines below use.
                    this.Init();
                }
                // Helper for this handler.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise registers and returns the cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The user-text-modification slot is set.
                sinkHelper.m_AfterModifyObjectWithUserTextDelegate = value;
                // Appended to the list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifyObjectWithUserText
        public void remove_AfterModifyObjectWithUserText(IProgrammesOfStudyEvents_AfterModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list returns immediately.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count before any change.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Matching by Delegate.Equals.
                            if (((sinkHelper.m_AfterModifyObjectWithUserTextDelegate != null) 
                                        && ((sinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(value) == true))))
                            {
                                // Entry removed.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Connection cancelled.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Other helpers keep the connection point alive.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Last helper releases it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // List becomes null.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next index.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifyProgrammeOfStudy
        public void add_AfterModifyProgrammeOfStudy(IProgrammesOfStudyEvents_AfterModifyProgrammeOfStudyEventHandler value)
        {
            // Locks the provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init only when needed.
                if ((this.m_ConnectionPoint == null))
                {
                    // Looks up the connection point.
                    this.Init();
                }
                // Helper for this subscription.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie from Advise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The programme-modification slot is assigned.
                sinkHelper.m_AfterModifyProgrammeOfStudyDelegate = value;
                // The helper joins the list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifyProgrammeOfStudy
        public void remove_AfterModifyProgrammeOfStudy(IProgrammesOfStudyEvents_AfterModifyProgrammeOfStudyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns when unsubscribed.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count at entry.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Searches each entry.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Compares the programme-modification slot.
                            if (((sinkHelper.m_AfterModifyProgrammeOfStudyDelegate != null) 
                                        && ((sinkHelper.m_AfterModifyProgrammeOfStudyDelegate.Equals(value) == true))))
                            {
                                // Removes the first match.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvises it.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Stops if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Releases when empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advance.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifySchedulableObject
        public void add_AfterModifySchedulableObject(IProgrammesOfStudyEvents_AfterModifySchedulableObjectEventHandler value)
        {
            // Locks the instance.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Reuses the connection point if it is held.
                if ((this.m_ConnectionPoint == null))
                {
                    // Otherwise Init.
                    this.Init();
                }
                // New helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise supplies the cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Schedulable-object-modification slot set.
                sinkHelper.m_AfterModifySchedulableObjectDelegate = value;
                // Tracked in the list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for AfterModifySchedulableObject
        public void remove_AfterModifySchedulableObject(IProgrammesOfStudyEvents_AfterModifySchedulableObjectEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list, nothing to do.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count before removal.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan from index 0.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Null slots are skipped.
                            if (((sinkHelper.m_AfterModifySchedulableObjectDelegate != null) 
                                        && ((sinkHelper.m_AfterModifySchedulableObjectDelegate.Equals(value) == true))))
                            {
                                // Removes the match.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels the connection.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Keeps the connection point if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Releases it if none remain.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // List nulled.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateObjectWithDictionary
        public void add_BeforeCreateObjectWithDictionary(IProgrammesOfStudyEvents_BeforeCreateObjectWithDictionaryEventHandler value)
        {
            // Locks the instance; the before-notification wrappers share the lock with the after
            // ones.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Any event's first add triggers the lookup.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init runs once per active period.
                    this.Init();
                }
                // Helper for this handler.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie from Advise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-create dictionary slot is set.
                sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = value;
                // Appended.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateObjectWithDictionary
        public void remove_BeforeCreateObjectWithDictionary(IProgrammesOfStudyEvents_BeforeCreateObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count at entry.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Compares this slot only.
                            if (((sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null) 
                                        && ((sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(value) == true))))
                            {
                                // Removes the first match.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels its cookie.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaks while other helpers exist.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Last helper: release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // List nulled.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advance.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateObjectWithId
        public void add_BeforeCreateObjectWithId(IProgrammesOfStudyEvents_BeforeCreateObjectWithIdEventHandler value)
        {
            // Shared lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connection point present? If so, skip Init.
                if ((this.m_ConnectionPoint == null))
                {
                    // Looks it up otherwise.
                    this.Init();
                }
                // New helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie via Advise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-create id slot holds the handler.
                sinkHelper.m_BeforeCreateObjectWithIdDelegate = value;
                // Tracked.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateObjectWithId
        public void remove_BeforeCreateObjectWithId(IProgrammesOfStudyEvents_BeforeCreateObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns when no list exists.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Starting count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Linear search.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only the before-create id slot is compared.
                            if (((sinkHelper.m_BeforeCreateObjectWithIdDelegate != null) 
                                        && ((sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(value) == true))))
                            {
                                // Entry removed.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Connection cancelled.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Keeps the connection point for the others.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Released when the list is empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // List nulled.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateObjectWithName
        public void add_BeforeCreateObjectWithName(IProgrammesOfStudyEvents_BeforeCreateObjectWithNameEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init if needed.
                if ((this.m_ConnectionPoint == null))
                {
                    // Lookup and list creation.
                    this.Init();
                }
                // Helper per call.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Registers it and returns the cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-create name slot is set.
                sinkHelper.m_BeforeCreateObjectWithNameDelegate = value;
                // Added to the list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateObjectWithName
        public void remove_BeforeCreateObjectWithName(IProgrammesOfStudyEvents_BeforeCreateObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list, no action.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count before removal.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Matches on this slot.
                            if (((sinkHelper.m_BeforeCreateObjectWithNameDelegate != null) 
                                        && ((sinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(value) == true))))
                            {
                                // Removes it.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvises it.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaks if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Otherwise releases the connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clears the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateObjectWithSize
        public void add_BeforeCreateObjectWithSize(IProgrammesOfStudyEvents_BeforeCreateObjectWithSizeEventHandler value)
        {
            // Locks the instance.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Skips Init when already connected.
                if ((this.m_ConnectionPoint == null))
                {
                    // Connects otherwise.
                    this.Init();
                }
                // New helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie returned.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-create size slot is assigned.
                sinkHelper.m_BeforeCreateObjectWithSizeDelegate = value;
                // Tracked.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateObjectWithSize
        public void remove_BeforeCreateObjectWithSize(IProgrammesOfStudyEvents_BeforeCreateObjectWithSizeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list ends the call.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count at entry.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Front-to-back.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Null slot means another event.
                            if (((sinkHelper.m_BeforeCreateObjectWithSizeDelegate != null) 
                                        && ((sinkHelper.m_BeforeCreateObjectWithSizeDelegate.Equals(value) == true))))
                            {
                                // Removes the match.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels the connection.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Others remain: break.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // None remain: release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // List cleared.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advance.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateObjectWithTags
        public void add_BeforeCreateObjectWithTags(IProgrammesOfStudyEvents_BeforeCreateObjectWithTagsEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Tests whether Init is needed.
                if ((this.m_ConnectionPoint == null))
                {
                    // Runs it.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise and cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-create tags slot.
                sinkHelper.m_BeforeCreateObjectWithTagsDelegate = value;
                // Appended.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateObjectWithTags
        public void remove_BeforeCreateObjectWithTags(IProgrammesOfStudyEvents_BeforeCreateObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Starting count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Equality on this slot.
                            if (((sinkHelper.m_BeforeCreateObjectWithTagsDelegate != null) 
                                        && ((sinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(value) == true))))
                            {
                                // Removed.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvised.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Connection point kept if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Released when empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // List nulled.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateObjectWithUserText
        public void add_BeforeCreateObjectWithUserText(IProgrammesOfStudyEvents_BeforeCreateObjectWithUserTextEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init when not connected.
                if ((this.m_ConnectionPoint == null))
                {
                    // Looks up the connection point.
                    this.Init();
                }
                // Helper for this subscription.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie from Advise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-create user-text slot.
                sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = value;
                // Tracked in the list.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateObjectWithUserText
        public void remove_BeforeCreateObjectWithUserText(IProgrammesOfStudyEvents_BeforeCreateObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Compares this slot.
                            if (((sinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null) 
                                        && ((sinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(value) == true))))
                            {
                                // Removes the first match.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels it.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaks if others exist.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release on the last one.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // List cleared.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advance.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateProgrammeOfStudy
        public void add_BeforeCreateProgrammeOfStudy(IProgrammesOfStudyEvents_BeforeCreateProgrammeOfStudyEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init check.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // New helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Registers the sink.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-create programme slot.
                sinkHelper.m_BeforeCreateProgrammeOfStudyDelegate = value;
                // Appended.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateProgrammeOfStudy
        public void remove_BeforeCreateProgrammeOfStudy(IProgrammesOfStudyEvents_BeforeCreateProgrammeOfStudyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns if the list is null.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count before changes.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // This slot only.
                            if (((sinkHelper.m_BeforeCreateProgrammeOfStudyDelegate != null) 
                                        && ((sinkHelper.m_BeforeCreateProgrammeOfStudyDelegate.Equals(value) == true))))
                            {
                                // Removes it.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvises it.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Others remain: keep the connection point.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Last: release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Null list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateSchedulableObject
        public void add_BeforeCreateSchedulableObject(IProgrammesOfStudyEvents_BeforeCreateSchedulableObjectEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Reuse or Init.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init on demand.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie from Advise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-create schedulable-object slot.
                sinkHelper.m_BeforeCreateSchedulableObjectDelegate = value;
                // Tracked.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeCreateSchedulableObject
        public void remove_BeforeCreateSchedulableObject(IProgrammesOfStudyEvents_BeforeCreateSchedulableObjectEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Compares this slot.
                            if (((sinkHelper.m_BeforeCreateSchedulableObjectDelegate != null) 
                                        && ((sinkHelper.m_BeforeCreateSchedulableObjectDelegate.Equals(value) == true))))
                            {
                                // Removes the match.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels it.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaks if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release when empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteObjectWithDictionary
        public void add_BeforeDeleteObjectWithDictionary(IProgrammesOfStudyEvents_BeforeDeleteObjectWithDictionaryEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init if not connected.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-delete dictionary slot.
                sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = value;
                // Appended.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteObjectWithDictionary
        public void remove_BeforeDeleteObjectWithDictionary(IProgrammesOfStudyEvents_BeforeDeleteObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns on a null list.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count at entry.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // This slot only.
                            if (((sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null) 
                                        && ((sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvises.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Keeps the connection point while others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Releases on the last helper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteObjectWithId
        public void add_BeforeDeleteObjectWithId(IProgrammesOfStudyEvents_BeforeDeleteObjectWithIdEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init check.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-delete id slot.
                sinkHelper.m_BeforeDeleteObjectWithIdDelegate = value;
                // Tracked.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteObjectWithId
        public void remove_BeforeDeleteObjectWithId(IProgrammesOfStudyEvents_BeforeDeleteObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Compares this slot.
                            if (((sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null) 
                                        && ((sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaks if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // List nulled.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteObjectWithName
        public void add_BeforeDeleteObjectWithName(IProgrammesOfStudyEvents_BeforeDeleteObjectWithNameEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init if needed.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-delete name slot.
                sinkHelper.m_BeforeDeleteObjectWithNameDelegate = value;
                // Appended.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteObjectWithName
        public void remove_BeforeDeleteObjectWithName(IProgrammesOfStudyEvents_BeforeDeleteObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // This slot.
                            if (((sinkHelper.m_BeforeDeleteObjectWithNameDelegate != null) 
                                        && ((sinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvises.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Keeps the connection point if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release when empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteObjectWithSize
        public void add_BeforeDeleteObjectWithSize(IProgrammesOfStudyEvents_BeforeDeleteObjectWithSizeEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init check.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise and cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-delete size slot.
                sinkHelper.m_BeforeDeleteObjectWithSizeDelegate = value;
                // Tracked.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteObjectWithSize
        public void remove_BeforeDeleteObjectWithSize(IProgrammesOfStudyEvents_BeforeDeleteObjectWithSizeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Compares this slot.
                            if (((sinkHelper.m_BeforeDeleteObjectWithSizeDelegate != null) 
                                        && ((sinkHelper.m_BeforeDeleteObjectWithSizeDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaks if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteObjectWithTags
        public void add_BeforeDeleteObjectWithTags(IProgrammesOfStudyEvents_BeforeDeleteObjectWithTagsEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init if not connected.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-delete tags slot.
                sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = value;
                // Appended.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteObjectWithTags
        public void remove_BeforeDeleteObjectWithTags(IProgrammesOfStudyEvents_BeforeDeleteObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // This slot.
                            if (((sinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null) 
                                        && ((sinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvises.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Keeps the connection point while others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release on the last one.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteObjectWithUserText
        public void add_BeforeDeleteObjectWithUserText(IProgrammesOfStudyEvents_BeforeDeleteObjectWithUserTextEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init check.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-delete user-text slot.
                sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = value;
                // Tracked.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteObjectWithUserText
        public void remove_BeforeDeleteObjectWithUserText(IProgrammesOfStudyEvents_BeforeDeleteObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Compares this slot.
                            if (((sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null) 
                                        && ((sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaks if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteProgrammeOfStudy
        public void add_BeforeDeleteProgrammeOfStudy(IProgrammesOfStudyEvents_BeforeDeleteProgrammeOfStudyEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init if needed.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-delete programme slot.
                sinkHelper.m_BeforeDeleteProgrammeOfStudyDelegate = value;
                // Appended.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteProgrammeOfStudy
        public void remove_BeforeDeleteProgrammeOfStudy(IProgrammesOfStudyEvents_BeforeDeleteProgrammeOfStudyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // This slot.
                            if (((sinkHelper.m_BeforeDeleteProgrammeOfStudyDelegate != null) 
                                        && ((sinkHelper.m_BeforeDeleteProgrammeOfStudyDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvises.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Keeps the connection point if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release when empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteSchedulableObject
        public void add_BeforeDeleteSchedulableObject(IProgrammesOfStudyEvents_BeforeDeleteSchedulableObjectEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init check.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise and cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-delete schedulable-object slot.
                sinkHelper.m_BeforeDeleteSchedulableObjectDelegate = value;
                // Tracked.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeDeleteSchedulableObject
        public void remove_BeforeDeleteSchedulableObject(IProgrammesOfStudyEvents_BeforeDeleteSchedulableObjectEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Compares this slot.
                            if (((sinkHelper.m_BeforeDeleteSchedulableObjectDelegate != null) 
                                        && ((sinkHelper.m_BeforeDeleteSchedulableObjectDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaks if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifyObjectWithDictionary
        public void add_BeforeModifyObjectWithDictionary(IProgrammesOfStudyEvents_BeforeModifyObjectWithDictionaryEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init if not connected.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-modify dictionary slot.
                sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = value;
                // Appended.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifyObjectWithDictionary
        public void remove_BeforeModifyObjectWithDictionary(IProgrammesOfStudyEvents_BeforeModifyObjectWithDictionaryEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // This slot.
                            if (((sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null) 
                                        && ((sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvises.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Keeps the connection point while others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release on the last one.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifyObjectWithId
        public void add_BeforeModifyObjectWithId(IProgrammesOfStudyEvents_BeforeModifyObjectWithIdEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init check.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-modify id slot.
                sinkHelper.m_BeforeModifyObjectWithIdDelegate = value;
                // Tracked.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifyObjectWithId
        public void remove_BeforeModifyObjectWithId(IProgrammesOfStudyEvents_BeforeModifyObjectWithIdEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Compares this slot.
                            if (((sinkHelper.m_BeforeModifyObjectWithIdDelegate != null) 
                                        && ((sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaks if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifyObjectWithName
        public void add_BeforeModifyObjectWithName(IProgrammesOfStudyEvents_BeforeModifyObjectWithNameEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init if needed.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-modify name slot.
                sinkHelper.m_BeforeModifyObjectWithNameDelegate = value;
                // Appended.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifyObjectWithName
        public void remove_BeforeModifyObjectWithName(IProgrammesOfStudyEvents_BeforeModifyObjectWithNameEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // This slot.
                            if (((sinkHelper.m_BeforeModifyObjectWithNameDelegate != null) 
                                        && ((sinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvises.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Keeps the connection point if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release when empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifyObjectWithSize
        public void add_BeforeModifyObjectWithSize(IProgrammesOfStudyEvents_BeforeModifyObjectWithSizeEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init check.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise and cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-modify size slot.
                sinkHelper.m_BeforeModifyObjectWithSizeDelegate = value;
                // Tracked.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifyObjectWithSize
        public void remove_BeforeModifyObjectWithSize(IProgrammesOfStudyEvents_BeforeModifyObjectWithSizeEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Compares this slot.
                            if (((sinkHelper.m_BeforeModifyObjectWithSizeDelegate != null) 
                                        && ((sinkHelper.m_BeforeModifyObjectWithSizeDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaks if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifyObjectWithTags
        public void add_BeforeModifyObjectWithTags(IProgrammesOfStudyEvents_BeforeModifyObjectWithTagsEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init if not connected.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-modify tags slot.
                sinkHelper.m_BeforeModifyObjectWithTagsDelegate = value;
                // Appended.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifyObjectWithTags
        public void remove_BeforeModifyObjectWithTags(IProgrammesOfStudyEvents_BeforeModifyObjectWithTagsEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // This slot.
                            if (((sinkHelper.m_BeforeModifyObjectWithTagsDelegate != null) 
                                        && ((sinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvises.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Keeps the connection point while others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release on the last one.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifyObjectWithUserText
        public void add_BeforeModifyObjectWithUserText(IProgrammesOfStudyEvents_BeforeModifyObjectWithUserTextEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init check.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-modify user-text slot.
                sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = value;
                // Tracked.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifyObjectWithUserText
        public void remove_BeforeModifyObjectWithUserText(IProgrammesOfStudyEvents_BeforeModifyObjectWithUserTextEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Compares this slot.
                            if (((sinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null) 
                                        && ((sinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaks if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifyProgrammeOfStudy
        public void add_BeforeModifyProgrammeOfStudy(IProgrammesOfStudyEvents_BeforeModifyProgrammeOfStudyEventHandler value)
        {
            // Locks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init if needed.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-modify programme slot.
                sinkHelper.m_BeforeModifyProgrammeOfStudyDelegate = value;
                // Appended.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifyProgrammeOfStudy
        public void remove_BeforeModifyProgrammeOfStudy(IProgrammesOfStudyEvents_BeforeModifyProgrammeOfStudyEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // This slot.
                            if (((sinkHelper.m_BeforeModifyProgrammeOfStudyDelegate != null) 
                                        && ((sinkHelper.m_BeforeModifyProgrammeOfStudyDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvises.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Keeps the connection point if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release when empty.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifySchedulableObject
        public void add_BeforeModifySchedulableObject(IProgrammesOfStudyEvents_BeforeModifySchedulableObjectEventHandler value)
        {
            // Locks; this is the last of the add wrappers and follows the same sequence.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init check.
                if ((this.m_ConnectionPoint == null))
                {
                    // Init.
                    this.Init();
                }
                // Helper.
                JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = new JalraLor.IProgrammesOfStudyEvents_SinkHelper();
                int cookie = 0;
                // Advise and cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The before-modify schedulable-object slot.
                sinkHelper.m_BeforeModifySchedulableObjectDelegate = value;
                // Tracked.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // Wrapper method for BeforeModifySchedulableObject
        public void remove_BeforeModifySchedulableObject(IProgrammesOfStudyEvents_BeforeModifySchedulableObjectEventHandler value)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null list returns.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count.
                    int iEventIndex = this.m_aEventSinkHelpers.Count;
                    int i = 0;
                    if ((0 
                                < iEventIndex))
                    {
                        // Scan.
                        do
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Compares this slot.
                            if (((sinkHelper.m_BeforeModifySchedulableObjectDelegate != null) 
                                        && ((sinkHelper.m_BeforeModifySchedulableObjectDelegate.Equals(value) == true))))
                            {
                                // Removes.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Cancels.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Breaks if others remain.
                                if ((1 
                                            < iEventIndex))
                                {
                                    break;
                                }
                                // Release.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Nulls the list.
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // Next.
                            i = (i + 1);
                        }
                        while ((i < iEventIndex));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Only casts and stores the container; no COM call is made until the first add, so a
        /// provider with no subscribers never looks up a connection point.
        /// </summary>
        public IProgrammesOfStudyEvents_EventProvider(object container)
        {
            // For a COM object this cast queries for IConnectionPointContainer and throws
            // InvalidCastException if the object does not support it, so an unsuitable container
            // fails here rather than at the first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        // Cancels every remaining registration and releases the connection point, leaving both
        // fields null as the last remove does.
        private void ReleaseEventSinks()
        {
            // Takes the same lock as the add and remove methods, so disposal cannot interleave
            // with a subscription change.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means nothing is advised, which also makes a second
                // Dispose, or a Dispose after the last remove, do nothing.
                if ((this.m_ConnectionPoint != null))
                {
                    // Init always sets the list together with the connection point; this check
                    // keeps the loop from running on a null list.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // Unadvises every helper in list order, whichever event it serves. The
                        // list is not emptied entry by entry; the whole list is dropped below.
                        for (int i = 0; (i < this.m_aEventSinkHelpers.Count); i = (i + 1))
                        {
                            JalraLor.IProgrammesOfStudyEvents_SinkHelper sinkHelper = ((JalraLor.IProgrammesOfStudyEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Each helper's own cookie cancels its own connection; example: 3
                            // helpers mean 3 Unadvise calls.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                        }
                    }
                    // Released once, after all cookies have been unadvised.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    // With this null, a later add runs Init again through the container that is
                    // still held.
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Cancels all subscriptions through ReleaseEventSinks, then suppresses finalization.
        /// Calling it again is harmless because the second call finds m_ConnectionPoint null.
        /// </summary>
        public void Dispose()
        {
            // Does the unadvise and release work under the instance lock.
            this.ReleaseEventSinks();
            // Standard Dispose step that tells the runtime not to finalize this instance.
            System.GC.SuppressFinalize(this);
        }
    }
}
