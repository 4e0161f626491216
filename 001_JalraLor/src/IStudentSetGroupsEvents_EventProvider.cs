/*
 * Connects .NET handlers to a COM connection point. Each handler attached to an
 * IStudentSetGroupsEvents_Event event gets its own IStudentSetGroupsEvents_SinkHelper, which is
 * registered with IConnectionPoint.Advise and kept with its cookie in one shared list. The
 * constructor only stores the container. Init finds the connection point lazily on the first add_
 * call, and the connection point is released again when a remove_ call takes out the last listed
 * helper. A remove_ call scans that list for the helper whose field for its event equals the
 * handler, unadvises that cookie and drops the entry. The add_ and remove_ methods and the
 * finalizer all lock on the instance, so they change this shared state one at a time, and Dispose
 * runs the finalizer's cleanup early.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class IStudentSetGroupsEvents_EventProvider :
        IStudentSetGroupsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Holds one sink helper per subscription, across all events, in subscription order. It is
        /// null before Init runs and again after the last helper is removed or cleanup runs, so
        /// every remove_ method checks it before use.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found by Init. Null means no subscription is active, which is the
        /// condition every add_ method tests before calling Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor from the caller's object and read only by Init to look up
        /// the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for the outgoing interface whose ID is built below, and
        /// starts an empty helper list. It is only called while the lock is held and
        /// m_ConnectionPoint is null, so the two fields are set together.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp;

            // The interface ID is given as sixteen raw bytes in the order the Guid byte-array
            // constructor expects. The container must offer a connection point for exactly this
            // ID.
            Guid guid = new Guid(new byte[] {
			78,
			23,
			181,
			92,
			49,
			4,
			40,
			79,
			179,
			99,
			177,
			176,
			132,
			93,
			202,
			199
		});
            // If the container has no connection point for this ID, the call throws.
            // m_ConnectionPoint then stays null, and the exception leaves the calling add_ method
            // before any sink is advised.
            m_ConnectionPointContainer.FindConnectionPoint(ref guid, out tmp);
            m_ConnectionPoint = tmp;
            // A fresh list is created on every Init, so helpers from before a full release are
            // never carried over.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribing through the interface with += runs add_AfterCreateGroup, and -= runs
        /// remove_AfterCreateGroup. The accessors add no logic of their own.
        /// </summary>
        event IStudentSetGroupsEvents_AfterCreateGroupEventHandler IStudentSetGroupsEvents_Event.AfterCreateGroup
        {
            add { add_AfterCreateGroup(value); }
            remove { remove_AfterCreateGroup(value); }
        }

        /// <summary>
        /// Both accessors forward to the public AfterCreateObjectWithDictionary methods, so
        /// interface callers and direct callers share the same helper list and lock.
        /// </summary>
        event IStudentSetGroupsEvents_AfterCreateObjectWithDictionaryEventHandler IStudentSetGroupsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Routes AfterCreateObjectWithId subscriptions to the public methods. Each += through here
        /// ends in its own Advise call on the shared connection point.
        /// </summary>
        event IStudentSetGroupsEvents_AfterCreateObjectWithIdEventHandler IStudentSetGroupsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_AfterCreateObjectWithName and remove_AfterCreateObjectWithName. Because
        /// the accessors are explicit, this event is reachable only through an
        /// IStudentSetGroupsEvents_Event reference.
        /// </summary>
        event IStudentSetGroupsEvents_AfterCreateObjectWithNameEventHandler IStudentSetGroupsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// The AfterCreateObjectWithTags accessors delegate straight to the public methods, which
        /// do the locking.
        /// </summary>
        event IStudentSetGroupsEvents_AfterCreateObjectWithTagsEventHandler IStudentSetGroupsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Routes += and -= for AfterCreateObjectWithUserText to the matching public add_ and
        /// remove_ methods.
        /// </summary>
        event IStudentSetGroupsEvents_AfterCreateObjectWithUserTextEventHandler IStudentSetGroupsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// AfterCreateStudentSetGroup subscriptions pass through unchanged to the public methods
        /// below.
        /// </summary>
        event IStudentSetGroupsEvents_AfterCreateStudentSetGroupEventHandler IStudentSetGroupsEvents_Event.AfterCreateStudentSetGroup
        {
            add { add_AfterCreateStudentSetGroup(value); }
            remove { remove_AfterCreateStudentSetGroup(value); }
        }

        /// <summary>
        /// Using -= here reaches remove_AfterDeleteGroup, which does nothing when the handler was
        /// never added.
        /// </summary>
        event IStudentSetGroupsEvents_AfterDeleteGroupEventHandler IStudentSetGroupsEvents_Event.AfterDeleteGroup
        {
            add { add_AfterDeleteGroup(value); }
            remove { remove_AfterDeleteGroup(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteObjectWithDictionary subscriptions. The first += through any event
        /// triggers Init inside the add_ method.
        /// </summary>
        event IStudentSetGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler IStudentSetGroupsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// The AfterDeleteObjectWithId accessors forward to the public methods, which own all
        /// connection state.
        /// </summary>
        event IStudentSetGroupsEvents_AfterDeleteObjectWithIdEventHandler IStudentSetGroupsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Routes AfterDeleteObjectWithName handlers to the public add_ and remove_ pair.
        /// </summary>
        event IStudentSetGroupsEvents_AfterDeleteObjectWithNameEventHandler IStudentSetGroupsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// For AfterDeleteObjectWithTags, += and -= map one-to-one onto the public methods.
        /// </summary>
        event IStudentSetGroupsEvents_AfterDeleteObjectWithTagsEventHandler IStudentSetGroupsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards AfterDeleteObjectWithUserText. Adding the same handler twice here yields two
        /// separate connections.
        /// </summary>
        event IStudentSetGroupsEvents_AfterDeleteObjectWithUserTextEventHandler IStudentSetGroupsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// The AfterDeleteStudentSetGroup accessors route to the public methods, which lock on this
        /// instance.
        /// </summary>
        event IStudentSetGroupsEvents_AfterDeleteStudentSetGroupEventHandler IStudentSetGroupsEvents_Event.AfterDeleteStudentSetGroup
        {
            add { add_AfterDeleteStudentSetGroup(value); }
            remove { remove_AfterDeleteStudentSetGroup(value); }
        }

        /// <summary>
        /// Routes AfterModifyGroup subscriptions. Removing the last listed handler of any event
        /// releases the shared connection point.
        /// </summary>
        event IStudentSetGroupsEvents_AfterModifyGroupEventHandler IStudentSetGroupsEvents_Event.AfterModifyGroup
        {
            add { add_AfterModifyGroup(value); }
            remove { remove_AfterModifyGroup(value); }
        }

        /// <summary>
        /// Forwards AfterModifyObjectWithDictionary += and -= to the public methods.
        /// </summary>
        event IStudentSetGroupsEvents_AfterModifyObjectWithDictionaryEventHandler IStudentSetGroupsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// The AfterModifyObjectWithId accessors delegate to add_ and remove_ without extra checks.
        /// </summary>
        event IStudentSetGroupsEvents_AfterModifyObjectWithIdEventHandler IStudentSetGroupsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Routes AfterModifyObjectWithName handlers to the public pair that manages helpers and
        /// cookies.
        /// </summary>
        event IStudentSetGroupsEvents_AfterModifyObjectWithNameEventHandler IStudentSetGroupsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// The explicit AfterModifyObjectWithTags accessors forward to the public methods.
        /// </summary>
        event IStudentSetGroupsEvents_AfterModifyObjectWithTagsEventHandler IStudentSetGroupsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards AfterModifyObjectWithUserText subscriptions to the public add_ and remove_
        /// methods.
        /// </summary>
        event IStudentSetGroupsEvents_AfterModifyObjectWithUserTextEventHandler IStudentSetGroupsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// The AfterModifyStudentSetGroup accessors pass handlers on to the public methods
        /// unchanged.
        /// </summary>
        event IStudentSetGroupsEvents_AfterModifyStudentSetGroupEventHandler IStudentSetGroupsEvents_Event.AfterModifyStudentSetGroup
        {
            add { add_AfterModifyStudentSetGroup(value); }
            remove { remove_AfterModifyStudentSetGroup(value); }
        }

        /// <summary>
        /// The Before events use the same routing: += on BeforeCreateGroup runs
        /// add_BeforeCreateGroup.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeCreateGroupEventHandler IStudentSetGroupsEvents_Event.BeforeCreateGroup
        {
            add { add_BeforeCreateGroup(value); }
            remove { remove_BeforeCreateGroup(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateObjectWithDictionary subscriptions to the public methods.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler IStudentSetGroupsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// The BeforeCreateObjectWithId accessors route to add_ and remove_, which share the one
        /// helper list.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeCreateObjectWithIdEventHandler IStudentSetGroupsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Routes BeforeCreateObjectWithName += and -= to the public methods.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeCreateObjectWithNameEventHandler IStudentSetGroupsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// The BeforeCreateObjectWithTags accessors forward without any logic of their own.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeCreateObjectWithTagsEventHandler IStudentSetGroupsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards BeforeCreateObjectWithUserText handlers to the public pair.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeCreateObjectWithUserTextEventHandler IStudentSetGroupsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// BeforeCreateStudentSetGroup subscriptions go through to the public methods.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeCreateStudentSetGroupEventHandler IStudentSetGroupsEvents_Event.BeforeCreateStudentSetGroup
        {
            add { add_BeforeCreateStudentSetGroup(value); }
            remove { remove_BeforeCreateStudentSetGroup(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteGroup += and -= to add_BeforeDeleteGroup and
        /// remove_BeforeDeleteGroup.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeDeleteGroupEventHandler IStudentSetGroupsEvents_Event.BeforeDeleteGroup
        {
            add { add_BeforeDeleteGroup(value); }
            remove { remove_BeforeDeleteGroup(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteObjectWithDictionary subscriptions to the public methods.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler IStudentSetGroupsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// The BeforeDeleteObjectWithId accessors delegate to the public methods.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeDeleteObjectWithIdEventHandler IStudentSetGroupsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Routes BeforeDeleteObjectWithName handlers to the public pair.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeDeleteObjectWithNameEventHandler IStudentSetGroupsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// For BeforeDeleteObjectWithTags, += and -= forward to the public methods.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeDeleteObjectWithTagsEventHandler IStudentSetGroupsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards BeforeDeleteObjectWithUserText subscriptions to the public methods.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler IStudentSetGroupsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// The BeforeDeleteStudentSetGroup accessors route to the public methods.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeDeleteStudentSetGroupEventHandler IStudentSetGroupsEvents_Event.BeforeDeleteStudentSetGroup
        {
            add { add_BeforeDeleteStudentSetGroup(value); }
            remove { remove_BeforeDeleteStudentSetGroup(value); }
        }

        /// <summary>
        /// Routes BeforeModifyGroup += and -= to the public methods.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeModifyGroupEventHandler IStudentSetGroupsEvents_Event.BeforeModifyGroup
        {
            add { add_BeforeModifyGroup(value); }
            remove { remove_BeforeModifyGroup(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithDictionary subscriptions to the public methods.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler IStudentSetGroupsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// The BeforeModifyObjectWithId accessors delegate to the public pair.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeModifyObjectWithIdEventHandler IStudentSetGroupsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Routes BeforeModifyObjectWithName handlers to the public add_ and remove_ methods.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeModifyObjectWithNameEventHandler IStudentSetGroupsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// For BeforeModifyObjectWithTags, += and -= forward unchanged.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeModifyObjectWithTagsEventHandler IStudentSetGroupsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards BeforeModifyObjectWithUserText subscriptions to the public methods.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeModifyObjectWithUserTextEventHandler IStudentSetGroupsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// The BeforeModifyStudentSetGroup accessors route to add_BeforeModifyStudentSetGroup and
        /// remove_BeforeModifyStudentSetGroup.
        /// </summary>
        event IStudentSetGroupsEvents_BeforeModifyStudentSetGroupEventHandler IStudentSetGroupsEvents_Event.BeforeModifyStudentSetGroup
        {
            add { add_BeforeModifyStudentSetGroup(value); }
            remove { remove_BeforeModifyStudentSetGroup(value); }
        }

        /// <summary>
        /// Only stores the container, so no COM call happens until the first handler is added. The
        /// cast throws InvalidCastException when the object does not implement
        /// IConnectionPointContainer, so a wrong object fails at construction rather than at the
        /// first subscription.
        /// </summary>
        public IStudentSetGroupsEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Subscribes eh by creating a dedicated sink helper, advising it on the shared connection
        /// point and listing it. Every add_ method below follows these same steps and differs only
        /// in which delegate field it fills.
        /// </summary>
        public void add_AfterCreateGroup(IStudentSetGroupsEvents_AfterCreateGroupEventHandler eh)
        {
            // Locking on this instance makes the null check, Init, Advise and list update one step
            // relative to remove_ calls and the finalizer, so two threads adding first handlers
            // cannot both run Init.
            lock (this)
            {
                // m_ConnectionPoint is null before the first subscription and again after the last
                // handler is removed, so this line both creates and re-creates the connection
                // point and an empty list.
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // Advise hands the helper to the COM source as a sink and returns a cookie. If it
                // throws, the helper is never listed and the list is unchanged.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only this field is set on the helper, which is how remove_AfterCreateGroup and
                // its siblings tell helpers for different events apart in the shared list.
                eventSinkHelper.m_AfterCreateGroupDelegate = eh;
                // Listing after Advise means the list holds only helpers that already have a
                // cookie, which the finalizer relies on when it unadvises each entry.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest-added helper whose AfterCreateGroup delegate equals eh and
        /// unadvises its cookie. If that helper was the only one listed, it also releases the
        /// connection point. Every remove_ method follows this pattern for its own field.
        /// </summary>
        public void remove_AfterCreateGroup(IStudentSetGroupsEvents_AfterCreateGroupEventHandler eh)
        {
            lock (this)
            {
                // The list is null before any subscription and after the last release, so removing
                // in that state does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is read once before the loop. It stays usable because the loop
                    // breaks right after RemoveAt shifts later entries down.
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers made for other events leave this field null and are skipped.
                        // Delegate Equals compares target and method rather than reference, so a
                        // new delegate for the same method on the same object still matches.
                        if (null != eventSinkHelper.m_AfterCreateGroupDelegate && eventSinkHelper.m_AfterCreateGroupDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie saved in add_AfterCreateGroup identifies exactly this
                            // helper's connection, and other helpers on the same connection point
                            // stay advised.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // numEventSinkHelpers is the count before removal, so 1 means the list
                            // is now empty. Example: with one helper listed the count is 1 and the
                            // release happens; with three listed the count is 3, two stay, and the
                            // connection point is kept.
                            if (1 >= numEventSinkHelpers)
                            {
                                // Releasing and nulling both fields returns the provider to its
                                // just-constructed state, so the next add_ call runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            // Stopping at the first match means a handler added twice needs two
                            // remove calls, one per helper.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds eh as an AfterCreateObjectWithDictionary handler. The first add_ call of any kind
        /// on a fresh provider runs Init, so a failed connection-point lookup surfaces from that
        /// call.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IStudentSetGroupsEvents_AfterCreateObjectWithDictionaryEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // Each subscription gets its own Advise call and cookie even when other handlers
                // already share this connection point. Three handlers on three events means three
                // cookies.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterCreateObjectWithDictionary subscription. A handler that was never
        /// added, or was already removed, leaves the list and the connection point untouched.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IStudentSetGroupsEvents_AfterCreateObjectWithDictionaryEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only the AfterCreateObjectWithDictionary field is tested, so a helper
                        // registered under another event is never removed from here.
                        if (null != eventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate && eventSinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Example: the list holds an AfterCreateObjectWithDictionary helper
                            // and a BeforeModifyGroup helper. The count is 2, so the matching
                            // entry is removed and the connection point stays for the other.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers eh for AfterCreateObjectWithId. Adding the same handler twice creates two
        /// helpers and two cookies, and both stay advised until remove_AfterCreateObjectWithId has
        /// been called twice.
        /// </summary>
        public void add_AfterCreateObjectWithId(IStudentSetGroupsEvents_AfterCreateObjectWithIdEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The delegate is stored after the cookie. This field is the one
                // remove_AfterCreateObjectWithId tests, so it is what makes the subscription
                // removable.
                eventSinkHelper.m_AfterCreateObjectWithIdDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Finds the earliest AfterCreateObjectWithId helper equal to eh. Because add_ appends, the
        /// duplicate added first is the one removed.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IStudentSetGroupsEvents_AfterCreateObjectWithIdEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_AfterCreateObjectWithIdDelegate && eventSinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(eh))
                        {
                            // Example: the list is [A, B, C] and B matches at index 1. RemoveAt(1)
                            // leaves [A, C], and the break stops the loop before it reads index 2,
                            // which no longer exists.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AfterCreateObjectWithName handler. The lock is taken on the provider itself, so
        /// this method, every other add_ and remove_ method, and the finalizer run one at a time
        /// per instance.
        /// </summary>
        public void add_AfterCreateObjectWithName(IStudentSetGroupsEvents_AfterCreateObjectWithNameEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // If Advise fails, the exception leaves through the lock. Init may already have
                // run, leaving a connection point and an empty list for the next attempt.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterCreateObjectWithNameDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Drops the AfterCreateObjectWithName helper equal to eh. Nothing in the loop allocates or
        /// re-advises, so a miss costs only a linear scan over all listed helpers.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IStudentSetGroupsEvents_AfterCreateObjectWithNameEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null test runs first, so Equals is never called on an unset field of
                        // a helper made for another event.
                        if (null != eventSinkHelper.m_AfterCreateObjectWithNameDelegate && eventSinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to AfterCreateObjectWithTags through a new helper. A subscription never
        /// reuses an existing helper, even one for the same event.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IStudentSetGroupsEvents_AfterCreateObjectWithTagsEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterCreateObjectWithTagsDelegate = eh;
                // After this line the list count is one higher. The remove_ methods use the count
                // before their own removal to decide when to release the connection point.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithTags handler, removing only its list entry and its
        /// connection. The connection point is released only if that entry was the only one listed.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IStudentSetGroupsEvents_AfterCreateObjectWithTagsEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_AfterCreateObjectWithTagsDelegate && eventSinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise is given the cookie stored when the handler was added. The
                            // helper has already left the list, so the finalizer will not unadvise
                            // it a second time.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds eh for AfterCreateObjectWithUserText. After a full release by a remove_ call or
        /// Dispose, both fields are null, so this path runs Init and subscribes afresh.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IStudentSetGroupsEvents_AfterCreateObjectWithUserTextEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // The out cookie is written onto the helper on the next line, before listing, so
                // every listed helper carries the cookie its Unadvise needs.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterCreateObjectWithUserTextDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the AfterCreateObjectWithUserText helper matching eh. Called on a provider that
        /// never had a handler added, it finds a null list and returns at once.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IStudentSetGroupsEvents_AfterCreateObjectWithUserTextEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A match needs both a set field and delegate equality. A helper whose
                        // field holds a different handler for the same event is left in place.
                        if (null != eventSinkHelper.m_AfterCreateObjectWithUserTextDelegate && eventSinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // A count of 0 never enters the loop body, so this release is reached
                            // only when exactly one helper, the matching one, was listed.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to AfterCreateStudentSetGroup. Like the other add_ methods, it never
        /// checks whether eh is already listed, so each call adds a helper.
        /// </summary>
        public void add_AfterCreateStudentSetGroup(IStudentSetGroupsEvents_AfterCreateStudentSetGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // The connection point is non-null here, either from an earlier subscription or
                // from Init just above.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterCreateStudentSetGroupDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first AfterCreateStudentSetGroup helper equal to eh. It releases the
        /// connection point when that helper was the last one listed.
        /// </summary>
        public void remove_AfterCreateStudentSetGroup(IStudentSetGroupsEvents_AfterCreateStudentSetGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_AfterCreateStudentSetGroupDelegate && eventSinkHelper.m_AfterCreateStudentSetGroupDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Example: two AfterCreateStudentSetGroup handlers are listed.
                            // Removing one sees count 2 and keeps the connection point; removing
                            // the other later sees count 1 and releases it.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AfterDeleteGroup handler through its own helper and cookie. The helper list is
        /// in subscription order across all events.
        /// </summary>
        public void add_AfterDeleteGroup(IStudentSetGroupsEvents_AfterDeleteGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Setting only the AfterDeleteGroup field ties this helper to one event, and
                // remove_AfterDeleteGroup finds it by that field.
                eventSinkHelper.m_AfterDeleteGroupDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteGroup subscription. Helpers for other events on the same
        /// connection point are not affected, even ones wrapping the same method.
        /// </summary>
        public void remove_AfterDeleteGroup(IStudentSetGroupsEvents_AfterDeleteGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_AfterDeleteGroupDelegate && eventSinkHelper.m_AfterDeleteGroupDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Only this helper's connection is ended. The connection point itself
                            // is kept unless the check below finds the list emptied.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to AfterDeleteObjectWithDictionary. The helper is created before Advise
        /// because the connection point needs the sink object to register.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IStudentSetGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = eh;
                // Listing happens inside the lock, so a concurrent remove_ call never sees a
                // helper whose delegate is not yet set.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the AfterDeleteObjectWithDictionary helper equal to eh, scanning from index 0
        /// and stopping at the first match.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IStudentSetGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate && eventSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Because the count was taken before RemoveAt, the comparison is
                            // against 1 rather than 0: a count of 1 before removal means an empty
                            // list after it.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithId handler. If the container lacks the connection point for
        /// Init's ID, this call throws from Init and nothing is advised.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IStudentSetGroupsEvents_AfterDeleteObjectWithIdEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // Advise is made per handler, so the number of active cookies equals the number of
                // listed helpers.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteObjectWithIdDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithId handler. When eh is not listed, the loop ends
        /// without removing or unadvising anything.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IStudentSetGroupsEvents_AfterDeleteObjectWithIdEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Equality is by delegate value, so removing with a newly created delegate
                        // for the same method and target finds the helper added with an earlier
                        // one.
                        if (null != eventSinkHelper.m_AfterDeleteObjectWithIdDelegate && eventSinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to AfterDeleteObjectWithName. The provider keeps no per-event list; this
        /// helper joins the one list shared by all events.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IStudentSetGroupsEvents_AfterDeleteObjectWithNameEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The AfterDeleteObjectWithName field is the one remove_AfterDeleteObjectWithName
                // tests, so this assignment is what makes the subscription removable.
                eventSinkHelper.m_AfterDeleteObjectWithNameDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithName subscription. If the list becomes empty, it also
        /// releases the connection point and drops the list.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IStudentSetGroupsEvents_AfterDeleteObjectWithNameEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_AfterDeleteObjectWithNameDelegate && eventSinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Example: three helpers are listed and one matches. The count is 3,
                            // so only that entry and its cookie go, and the other two stay advised
                            // on the same connection point.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds eh for AfterDeleteObjectWithTags. The lock is released only after the helper is
        /// listed, so a concurrent remove_ or Dispose sees either none or all of this subscription.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IStudentSetGroupsEvents_AfterDeleteObjectWithTagsEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // The code asks for a fresh cookie for each subscription rather than sharing one
                // among helpers.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the AfterDeleteObjectWithTags helper equal to eh. The break ensures at most
        /// one helper is removed per call.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IStudentSetGroupsEvents_AfterDeleteObjectWithTagsEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate && eventSinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie identifies the connection to end, and the helper object
                            // itself is simply dropped from the list.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to AfterDeleteObjectWithUserText with its own helper, following the shared
        /// sequence: Init if needed, then Advise, store, and list.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IStudentSetGroupsEvents_AfterDeleteObjectWithUserTextEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The delegate is assigned after Advise returns. Until the lock is released, no
                // remove_ call can look at this helper.
                eventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterDeleteObjectWithUserText handler. Helpers are found by delegate
        /// equality, not by cookie, so callers never handle cookies.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IStudentSetGroupsEvents_AfterDeleteObjectWithUserTextEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate && eventSinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // The release happens inside the lock and before returning, so the
                            // next add_ call on any event finds m_ConnectionPoint null and runs
                            // Init.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AfterDeleteStudentSetGroup handler. The new helper sits in the same list as the
        /// helpers for every other event.
        /// </summary>
        public void add_AfterDeleteStudentSetGroup(IStudentSetGroupsEvents_AfterDeleteStudentSetGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // Advise needs m_ConnectionPoint set, which the Init check above guarantees while
                // the lock is held.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterDeleteStudentSetGroupDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes an AfterDeleteStudentSetGroup handler, scanning all helpers because the
        /// list is not split by event.
        /// </summary>
        public void remove_AfterDeleteStudentSetGroup(IStudentSetGroupsEvents_AfterDeleteStudentSetGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_AfterDeleteStudentSetGroupDelegate && eventSinkHelper.m_AfterDeleteStudentSetGroupDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Example: the only listed helper is this one. A count of 1 triggers
                            // the release, and both fields stay null until the next subscription.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to AfterModifyGroup. The lock serializes two threads adding at once, so
        /// each still gets its own helper and cookie.
        /// </summary>
        public void add_AfterModifyGroup(IStudentSetGroupsEvents_AfterModifyGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Storing eh in the AfterModifyGroup field is what lets remove_AfterModifyGroup
                // find this helper again.
                eventSinkHelper.m_AfterModifyGroupDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first AfterModifyGroup helper equal to eh. A handler listed only under
        /// another event is not removed here.
        /// </summary>
        public void remove_AfterModifyGroup(IStudentSetGroupsEvents_AfterModifyGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_AfterModifyGroupDelegate && eventSinkHelper.m_AfterModifyGroupDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // The count is from before RemoveAt, so a count of 2 means one helper
                            // remains and the connection point is kept for it.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithDictionary handler. On the first subscription, Init both
        /// finds the connection point and creates the list used on the last line.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IStudentSetGroupsEvents_AfterModifyObjectWithDictionaryEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate = eh;
                // Appending puts the newest subscription at the end, so the remove_ scan, which
                // starts at index 0, reaches older duplicates first.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes one AfterModifyObjectWithDictionary helper. A second identical
        /// subscription, if any, stays listed until another call.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IStudentSetGroupsEvents_AfterModifyObjectWithDictionaryEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate && eventSinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // When this is true the list has just become empty, so nothing else
                            // needs the connection point and its interop reference is released.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to AfterModifyObjectWithId. A handler added here and never removed stays
        /// advised until Dispose or the finalizer unadvises it.
        /// </summary>
        public void add_AfterModifyObjectWithId(IStudentSetGroupsEvents_AfterModifyObjectWithIdEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // The helper passed here is the same object listed below, so each cookie stays
                // paired with its sink.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyObjectWithIdDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes an AfterModifyObjectWithId subscription. If the list is null because everything
        /// was already released, the call simply returns.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IStudentSetGroupsEvents_AfterModifyObjectWithIdEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only helpers whose AfterModifyObjectWithId field holds an equal delegate
                        // match. All others fail either the null test or the comparison.
                        if (null != eventSinkHelper.m_AfterModifyObjectWithIdDelegate && eventSinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds eh for AfterModifyObjectWithName using the same per-handler sink pattern, with
        /// nothing shared or batched between handlers.
        /// </summary>
        public void add_AfterModifyObjectWithName(IStudentSetGroupsEvents_AfterModifyObjectWithNameEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // This field is the only one the matching remove_ method inspects on the helper.
                eventSinkHelper.m_AfterModifyObjectWithNameDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching AfterModifyObjectWithName helper and ends its connection
        /// with the stored cookie.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IStudentSetGroupsEvents_AfterModifyObjectWithNameEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_AfterModifyObjectWithNameDelegate && eventSinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // A release happens only after a successful match, so a miss on a
                            // one-entry list leaves the connection point in place.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to AfterModifyObjectWithTags. The helper list grows by exactly one entry
        /// per successful call.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IStudentSetGroupsEvents_AfterModifyObjectWithTagsEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // If Advise throws, the helper created above is left unreferenced and the list
                // count is unchanged.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AfterModifyObjectWithTagsDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one AfterModifyObjectWithTags handler, so the list shrinks by at most one per
        /// call.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IStudentSetGroupsEvents_AfterModifyObjectWithTagsEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_AfterModifyObjectWithTagsDelegate && eventSinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(eh))
                        {
                            // RemoveAt comes before Unadvise, and the loop exits right after, so
                            // the shifted indices are never read.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithUserText handler. Init runs only while no connection point
        /// is held, not once per subscription.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IStudentSetGroupsEvents_AfterModifyObjectWithUserTextEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The AfterModifyObjectWithUserText field marks which event this helper serves.
                eventSinkHelper.m_AfterModifyObjectWithUserTextDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the AfterModifyObjectWithUserText helper equal to eh, or does nothing if
        /// none is listed.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IStudentSetGroupsEvents_AfterModifyObjectWithUserTextEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_AfterModifyObjectWithUserTextDelegate && eventSinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Example: two helpers are listed, this one and an AfterCreateGroup
                            // helper. A count of 2 means no release, so the AfterCreateGroup
                            // helper keeps using the connection point.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to AfterModifyStudentSetGroup. The null check and Init share one line here
        /// but behave as in the other add_ methods.
        /// </summary>
        public void add_AfterModifyStudentSetGroup(IStudentSetGroupsEvents_AfterModifyStudentSetGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Assigning the delegate to the AfterModifyStudentSetGroup field links this helper
                // to remove_AfterModifyStudentSetGroup.
                eventSinkHelper.m_AfterModifyStudentSetGroupDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest AfterModifyStudentSetGroup helper equal to eh and unadvises its
        /// cookie.
        /// </summary>
        public void remove_AfterModifyStudentSetGroup(IStudentSetGroupsEvents_AfterModifyStudentSetGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_AfterModifyStudentSetGroupDelegate && eventSinkHelper.m_AfterModifyStudentSetGroupDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // If the list held only this helper, the connection point reference is
                            // released and both fields are reset to null.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeCreateGroup handler. The Before events use the same shared list and
        /// connection point as the After events, so mixing them never needs a second Init.
        /// </summary>
        public void add_BeforeCreateGroup(IStudentSetGroupsEvents_BeforeCreateGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only the BeforeCreateGroup field is set, which separates this helper from the
                // After helpers in the shared list.
                eventSinkHelper.m_BeforeCreateGroupDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first BeforeCreateGroup helper equal to eh. A helper subscribed to
        /// AfterCreateGroup uses a different field and is not touched.
        /// </summary>
        public void remove_BeforeCreateGroup(IStudentSetGroupsEvents_BeforeCreateGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeCreateGroupDelegate && eventSinkHelper.m_BeforeCreateGroupDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // A count of 1 before removal means this was the last helper of any
                            // event, so the connection point is released too.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to BeforeCreateObjectWithDictionary with a new helper, a new cookie and a
        /// new list entry.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IStudentSetGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // The connection point returns the cookie through an out parameter, which is held
                // in a local until it is copied to the helper.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithDictionary subscription, leaving duplicates and the
        /// helpers of other events listed.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IStudentSetGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate && eventSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Example: one listed helper matches. The count is 1, so after
                            // removing it the connection point is released and the list reference
                            // dropped.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds eh for BeforeCreateObjectWithId. As with every add_ method, nothing prevents the
        /// same handler from being listed twice.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IStudentSetGroupsEvents_BeforeCreateObjectWithIdEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The helper is matched later only through this BeforeCreateObjectWithId field.
                eventSinkHelper.m_BeforeCreateObjectWithIdDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithId handler by scanning for a helper whose field
        /// equals eh.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IStudentSetGroupsEvents_BeforeCreateObjectWithIdEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeCreateObjectWithIdDelegate && eventSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The stored cookie ends only this subscription's connection.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to BeforeCreateObjectWithName. The helper is advised before it is listed,
        /// so the list never contains an unadvised helper.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IStudentSetGroupsEvents_BeforeCreateObjectWithNameEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // If Init ran just above and Advise then fails, the provider keeps its new
                // connection point with an empty list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateObjectWithNameDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first BeforeCreateObjectWithName helper that equals eh, stopping after one
        /// removal.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IStudentSetGroupsEvents_BeforeCreateObjectWithNameEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeCreateObjectWithNameDelegate && eventSinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // The decision uses the count before removal, so a single listed
                            // helper that matches leads to a full release.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithTags handler with its own sink and cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IStudentSetGroupsEvents_BeforeCreateObjectWithTagsEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Filling the BeforeCreateObjectWithTags field is what makes this helper findable
                // by remove_BeforeCreateObjectWithTags.
                eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithTags handler. An unknown eh leaves everything as it
        /// was.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IStudentSetGroupsEvents_BeforeCreateObjectWithTagsEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate && eventSinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // After RemoveAt the helper is gone from the list, and Unadvise then
                            // ends its connection using the saved cookie.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to BeforeCreateObjectWithUserText, running Init first if no connection
        /// point is held.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IStudentSetGroupsEvents_BeforeCreateObjectWithUserTextEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // A new connection is made for this handler even if other BeforeCreate handlers
                // are already advised.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeCreateObjectWithUserText subscription and releases the connection
        /// point when none remain.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IStudentSetGroupsEvents_BeforeCreateObjectWithUserTextEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate && eventSinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Example: a count of 4 before removal leaves 3 helpers and no
                            // release. Only a count of 1 leads to a release.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeCreateStudentSetGroup handler. The one-line null check and Init act the
        /// same as the two-line form elsewhere.
        /// </summary>
        public void add_BeforeCreateStudentSetGroup(IStudentSetGroupsEvents_BeforeCreateStudentSetGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The BeforeCreateStudentSetGroup field is the key that
                // remove_BeforeCreateStudentSetGroup tests.
                eventSinkHelper.m_BeforeCreateStudentSetGroupDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first BeforeCreateStudentSetGroup helper equal to eh.
        /// </summary>
        public void remove_BeforeCreateStudentSetGroup(IStudentSetGroupsEvents_BeforeCreateStudentSetGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeCreateStudentSetGroupDelegate && eventSinkHelper.m_BeforeCreateStudentSetGroupDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Releasing only when the list empties keeps the shared connection
                            // point alive for the helpers of other events.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to BeforeDeleteGroup through a fresh sink helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_BeforeDeleteGroup(IStudentSetGroupsEvents_BeforeDeleteGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // This is the only delegate field this helper gets, so it serves BeforeDeleteGroup
                // alone.
                eventSinkHelper.m_BeforeDeleteGroupDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteGroup handler. If a handler was added once and removed twice,
        /// the second call does nothing.
        /// </summary>
        public void remove_BeforeDeleteGroup(IStudentSetGroupsEvents_BeforeDeleteGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeDeleteGroupDelegate && eventSinkHelper.m_BeforeDeleteGroupDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Example: the only remaining helper is removed, so the count was 1.
                            // The release follows, and a later add_BeforeDeleteGroup runs Init
                            // again.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithDictionary handler. The lock spans the whole sequence, so a
        /// partly built helper is never listed.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IStudentSetGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // Each call advises a separate sink, so the number of cookies matches the number
                // of helpers.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the BeforeDeleteObjectWithDictionary helper equal to eh, if one is listed.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IStudentSetGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate && eventSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // The count taken before RemoveAt decides here, and 1 means nothing is
                            // left.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to BeforeDeleteObjectWithId. The first subscription after construction or
        /// after a full release runs Init.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IStudentSetGroupsEvents_BeforeDeleteObjectWithIdEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // This field alone ties the helper to BeforeDeleteObjectWithId.
                eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the earliest BeforeDeleteObjectWithId helper equal to eh and ends its
        /// connection.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IStudentSetGroupsEvents_BeforeDeleteObjectWithIdEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate && eventSinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Example: two BeforeDeleteObjectWithId helpers hold the same handler.
                            // The first call removes the earlier one and keeps the connection
                            // point; the second sees count 1 and releases it.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds eh for BeforeDeleteObjectWithName, appending a new advised helper to the shared
        /// list.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IStudentSetGroupsEvents_BeforeDeleteObjectWithNameEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // Advise is called while the lock is held, so no remove_ call can run between
                // registering and listing.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDeleteObjectWithNameDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithName handler, scanning from the oldest helper.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IStudentSetGroupsEvents_BeforeDeleteObjectWithNameEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeDeleteObjectWithNameDelegate && eventSinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // The release happens only when the list held just this helper before
                            // removal.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to BeforeDeleteObjectWithTags with its own helper and cookie.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IStudentSetGroupsEvents_BeforeDeleteObjectWithTagsEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Setting the BeforeDeleteObjectWithTags field marks the event this helper belongs
                // to.
                eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteObjectWithTags subscription whose delegate equals eh.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IStudentSetGroupsEvents_BeforeDeleteObjectWithTagsEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate && eventSinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie recorded at subscription time tells the connection point
                            // which sink to drop.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithUserText handler. The provider's lock orders it against
        /// every other subscription change.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IStudentSetGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // If no connection point could be found, Init would have thrown before this line
                // is reached.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first BeforeDeleteObjectWithUserText helper matching eh. If nothing
        /// matches, nothing changes.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IStudentSetGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate && eventSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Example: a single matching helper gives a count of 1, so the list
                            // becomes null and the connection point is released.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to BeforeDeleteStudentSetGroup through a new sink helper.
        /// </summary>
        public void add_BeforeDeleteStudentSetGroup(IStudentSetGroupsEvents_BeforeDeleteStudentSetGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The BeforeDeleteStudentSetGroup field is what the matching remove_ method
                // compares against.
                eventSinkHelper.m_BeforeDeleteStudentSetGroupDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeDeleteStudentSetGroup subscription and unadvises its cookie.
        /// </summary>
        public void remove_BeforeDeleteStudentSetGroup(IStudentSetGroupsEvents_BeforeDeleteStudentSetGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeDeleteStudentSetGroupDelegate && eventSinkHelper.m_BeforeDeleteStudentSetGroupDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Helpers for other events, if any, keep the count above 1 and the
                            // connection point alive.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeModifyGroup handler. Each call lengthens the list by one, whatever the
        /// handler.
        /// </summary>
        public void add_BeforeModifyGroup(IStudentSetGroupsEvents_BeforeModifyGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Only this BeforeModifyGroup field is assigned on the helper.
                eventSinkHelper.m_BeforeModifyGroupDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the BeforeModifyGroup helper equal to eh, stopping at the first match.
        /// </summary>
        public void remove_BeforeModifyGroup(IStudentSetGroupsEvents_BeforeModifyGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeModifyGroupDelegate && eventSinkHelper.m_BeforeModifyGroupDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Example: helpers for BeforeModifyGroup and AfterModifyGroup are
                            // listed. The count is 2, so removing this one leaves the connection
                            // point for the other.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to BeforeModifyObjectWithDictionary, running Init first when needed.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IStudentSetGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // The new helper becomes a sink of the shared connection point under its own
                // cookie.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithDictionary handler and releases the connection point
        /// if it was the last helper.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IStudentSetGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate && eventSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // A count of 1 before removal is the only case that resets both fields
                            // to null.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithId handler with a dedicated helper and cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IStudentSetGroupsEvents_BeforeModifyObjectWithIdEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // This BeforeModifyObjectWithId field identifies the helper's event for removal.
                eventSinkHelper.m_BeforeModifyObjectWithIdDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest BeforeModifyObjectWithId helper equal to eh.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IStudentSetGroupsEvents_BeforeModifyObjectWithIdEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeModifyObjectWithIdDelegate && eventSinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // If more helpers were listed, only this entry and its connection are
                            // removed.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to BeforeModifyObjectWithName. Duplicate subscriptions each get their own
        /// helper.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IStudentSetGroupsEvents_BeforeModifyObjectWithNameEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                // Advise runs per subscription, and the returned cookie is stored before the
                // helper is listed.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_BeforeModifyObjectWithNameDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes one BeforeModifyObjectWithName subscription matching eh.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IStudentSetGroupsEvents_BeforeModifyObjectWithNameEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeModifyObjectWithNameDelegate && eventSinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Example: with three helpers the count is 3, and removal leaves two.
                            // A release needs a count of 1.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithTags handler through the shared sink pattern.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IStudentSetGroupsEvents_BeforeModifyObjectWithTagsEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Through this one field, the helper serves only BeforeModifyObjectWithTags.
                eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithTags handler, scanning the list in subscription
        /// order.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IStudentSetGroupsEvents_BeforeModifyObjectWithTagsEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate && eventSinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise ends this helper's connection by its cookie, and the other
                            // cookies remain in effect.
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes eh to BeforeModifyObjectWithUserText, calling Init when no connection point
        /// is held.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IStudentSetGroupsEvents_BeforeModifyObjectWithUserTextEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The BeforeModifyObjectWithUserText field set here is what
                // remove_BeforeModifyObjectWithUserText looks for.
                eventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Removes the first BeforeModifyObjectWithUserText helper equal to eh, or nothing if none
        /// matches.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IStudentSetGroupsEvents_BeforeModifyObjectWithUserTextEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate && eventSinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Emptying the list releases the connection point, while any remaining
                            // helper keeps it in use.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds a BeforeModifyStudentSetGroup handler, with the null check and Init sharing one
        /// line.
        /// </summary>
        public void add_BeforeModifyStudentSetGroup(IStudentSetGroupsEvents_BeforeModifyStudentSetGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) Init();

                IStudentSetGroupsEvents_SinkHelper eventSinkHelper = new IStudentSetGroupsEvents_SinkHelper();
                int cookie;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // Assigning the BeforeModifyStudentSetGroup field ties the helper to this event.
                eventSinkHelper.m_BeforeModifyStudentSetGroupDelegate = eh;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }

        /// <summary>
        /// Unsubscribes the first BeforeModifyStudentSetGroup helper equal to eh and releases the
        /// connection point when that helper was the last one.
        /// </summary>
        public void remove_BeforeModifyStudentSetGroup(IStudentSetGroupsEvents_BeforeModifyStudentSetGroupEventHandler eh)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int numEventSinkHelpers = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < numEventSinkHelpers; index++)
                    {
                        IStudentSetGroupsEvents_SinkHelper eventSinkHelper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != eventSinkHelper.m_BeforeModifyStudentSetGroupDelegate && eventSinkHelper.m_BeforeModifyStudentSetGroupDelegate.Equals(eh))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                            #region Release Or Dispose

                            // Example: a lone matching helper gives a count of 1 and ends in the
                            // same reset as in the other remove_ methods.
                            if (1 >= numEventSinkHelpers)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            #endregion
                            break;
                        }
                    }
                }
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Ends every remaining subscription: it unadvises each listed helper's cookie, then
        /// releases the connection point and resets both fields. It runs when the GC finalizes the
        /// object or when Dispose invokes it, and does nothing when no connection point is held.
        /// </summary>
        ~IStudentSetGroupsEvents_EventProvider()
        {
            lock (this)
            {
                // Any exception from Unadvise or the release is caught and ignored, so this method
                // never throws. If one occurs partway, the fields keep their values.
                try
                {
                    // A null connection point means no subscription is active, either because none
                    // was added or because the last was removed. The list is then null too, so
                    // there is nothing to end.
                    if (m_ConnectionPoint != null)
                    {
                        // Unadvise does not change the list, so the count read here stays correct
                        // through the loop.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IStudentSetGroupsEvents_SinkHelper helper = (IStudentSetGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The release follows the loop so that every cookie is unadvised while the
                        // connection point is still held.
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
        /// Runs the finalizer's cleanup now instead of waiting for the GC. Unless that cleanup hit
        /// an exception, both fields are null afterwards, so a later add_ call would run Init and
        /// subscribe again.
        /// </summary>
        public void Dispose()
        {
            // A C# destructor is the class's protected Finalize method, so it is found by name
            // with the NonPublic and Instance flags and invoked by reflection to run the cleanup
            // above.
            GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Suppressing finalization stops the GC from running the same cleanup a second time,
            // which by then would find a null connection point anyway.
            System.GC.SuppressFinalize(this);
        }
        #endregion
    };
};
