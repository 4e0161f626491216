/*
 * Connects .NET event subscriptions to a COM connection point. The constructor keeps the given
 * object as an IConnectionPointContainer, and the first add for any of the 42 events runs Init,
 * which finds one connection point and creates the helper list. Each add advises a new
 * ICourseGroupsEvents_SinkHelper, stores its cookie and handler, and appends it. Each remove
 * unadvises and drops the first helper holding an equal handler for its event, and releases the
 * connection point when no helper is left. Adds, removes and ReleaseEventSinks all lock this
 * instance, and Dispose calls ReleaseEventSinks to unadvise the remaining helpers.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    [CompilerGenerated]
    [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
    internal sealed partial class ICourseGroupsEvents_EventProvider : ICourseGroupsEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds one sink helper per successful add call, across all 42 events, in the order they
        /// were added. It is null until the first add runs Init, and it is set back to null when a
        /// remove takes out the last helper, which is why each remove checks it for null first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point that every helper is advised on and unadvised from. Null also
        /// serves as the "not initialised" flag: each add tests it to decide whether to call Init.
        /// It returns to null after the last helper is removed, so a later add looks it up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set only by the constructor from the object passed in. Init uses it to find the
        /// connection point, so it must be non-null before the first add reaches Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for one event interface on the stored container and starts
        /// an empty helper list. It is called only from the add methods, under the instance lock,
        /// whenever m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // The interface ID is built from a fixed 16-byte array, the length the Guid byte-array
            // constructor requires. FindConnectionPoint takes it by ref, as its COM signature
            // demands.
            Guid iID = new Guid(new byte[] { 
                0x4f, 0x26, 0x70, 0x29, 0x55, 0xb9, 0x67, 0x44, 0xb7, 0xe7, 0xc6, 110, 240, 0xba, 0x2f, 0xa9
             });
            // If the container cannot supply a connection point for that ID, the interop call
            // throws. Both fields then stay as they were, the calling add passes the exception on,
            // and a later add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iID, out ppCP);
            // The out value is already an IConnectionPoint, so this line only puts the reference
            // into the field that the add and remove methods share.
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) ppCP;
            // The list is created here rather than in the constructor. After the last remove nulls
            // it, re-initialisation gives a new empty list in step with the newly found connection
            // point.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Explicit interface implementation. Code that holds an ICourseGroupsEvents_Event
        /// reference and uses += or -= reaches add_AfterCreateCourseGroup or
        /// remove_AfterCreateCourseGroup, which do the locking and the COM advise work.
        /// </summary>
        event ICourseGroupsEvents_AfterCreateCourseGroupEventHandler ICourseGroupsEvents_Event.AfterCreateCourseGroup
        {
            add { add_AfterCreateCourseGroup(value); }
            remove { remove_AfterCreateCourseGroup(value); }
        }

        /// <summary>
        /// Forwards subscription to add_AfterCreateGroup and removal to remove_AfterCreateGroup.
        /// The event has no backing delegate field here; the handler is kept only inside a sink
        /// helper.
        /// </summary>
        event ICourseGroupsEvents_AfterCreateGroupEventHandler ICourseGroupsEvents_Event.AfterCreateGroup
        {
            add { add_AfterCreateGroup(value); }
            remove { remove_AfterCreateGroup(value); }
        }

        /// <summary>
        /// Each += on this event becomes a separate Advise call, so subscribing the same handler
        /// twice creates two helpers and two COM connections.
        /// </summary>
        event ICourseGroupsEvents_AfterCreateObjectWithDictionaryEventHandler ICourseGroupsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Because the accessors are explicit, the event is reachable only through the interface
        /// type. The public add_AfterCreateObjectWithId and remove_AfterCreateObjectWithId methods
        /// are the other way in.
        /// </summary>
        event ICourseGroupsEvents_AfterCreateObjectWithIdEventHandler ICourseGroupsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Removing a handler that was never added changes nothing:
        /// remove_AfterCreateObjectWithName simply finds no matching helper.
        /// </summary>
        event ICourseGroupsEvents_AfterCreateObjectWithNameEventHandler ICourseGroupsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// Both accessors run under the lock on this instance through the methods they call, so
        /// subscribing here from several threads is serialized with every other event's
        /// subscriptions.
        /// </summary>
        event ICourseGroupsEvents_AfterCreateObjectWithTagsEventHandler ICourseGroupsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// The first += on this event, or on any other, triggers Init through
        /// add_AfterCreateObjectWithUserText if no connection point is held yet.
        /// </summary>
        event ICourseGroupsEvents_AfterCreateObjectWithUserTextEventHandler ICourseGroupsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// All 42 events share one connection point and one helper list. This one differs only in
        /// which delegate field of the helper is filled and matched.
        /// </summary>
        event ICourseGroupsEvents_AfterDeleteCourseGroupEventHandler ICourseGroupsEvents_Event.AfterDeleteCourseGroup
        {
            add { add_AfterDeleteCourseGroup(value); }
            remove { remove_AfterDeleteCourseGroup(value); }
        }

        /// <summary>
        /// A -= through this accessor removes just one subscription, the earliest matching helper,
        /// even if the same handler was added more than once.
        /// </summary>
        event ICourseGroupsEvents_AfterDeleteGroupEventHandler ICourseGroupsEvents_Event.AfterDeleteGroup
        {
            add { add_AfterDeleteGroup(value); }
            remove { remove_AfterDeleteGroup(value); }
        }

        /// <summary>
        /// Passing null to -= here leaves everything unchanged, because the remove method's Equals
        /// check of a stored delegate against null never matches.
        /// </summary>
        event ICourseGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler ICourseGroupsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// If add_AfterDeleteObjectWithId throws, for example because Advise fails, the exception
        /// surfaces from the += and no helper is recorded.
        /// </summary>
        event ICourseGroupsEvents_AfterDeleteObjectWithIdEventHandler ICourseGroupsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_AfterDeleteObjectWithName and remove_AfterDeleteObjectWithName. The
        /// handler is compared with Delegate.Equals on removal, so the same target and method must
        /// be supplied.
        /// </summary>
        event ICourseGroupsEvents_AfterDeleteObjectWithNameEventHandler ICourseGroupsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Unsubscribing the last remaining handler of any event, through this accessor or another,
        /// releases the shared connection point.
        /// </summary>
        event ICourseGroupsEvents_AfterDeleteObjectWithTagsEventHandler ICourseGroupsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Routes += to add_AfterDeleteObjectWithUserText and -= to
        /// remove_AfterDeleteObjectWithUserText. The helper's
        /// m_AfterDeleteObjectWithUserTextDelegate field is what ties a subscription to this event.
        /// </summary>
        event ICourseGroupsEvents_AfterDeleteObjectWithUserTextEventHandler ICourseGroupsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// A subscription made here is never matched by another event's remove, since each remove
        /// method inspects only its own delegate field.
        /// </summary>
        event ICourseGroupsEvents_AfterModifyCourseGroupEventHandler ICourseGroupsEvents_Event.AfterModifyCourseGroup
        {
            add { add_AfterModifyCourseGroup(value); }
            remove { remove_AfterModifyCourseGroup(value); }
        }

        /// <summary>
        /// Forwards to add_AfterModifyGroup and remove_AfterModifyGroup. The accessor bodies add no
        /// checks of their own and pass the handler straight through.
        /// </summary>
        event ICourseGroupsEvents_AfterModifyGroupEventHandler ICourseGroupsEvents_Event.AfterModifyGroup
        {
            add { add_AfterModifyGroup(value); }
            remove { remove_AfterModifyGroup(value); }
        }

        /// <summary>
        /// Each handler subscribed here costs one COM connection on the shared connection point,
        /// identified by its own cookie.
        /// </summary>
        event ICourseGroupsEvents_AfterModifyObjectWithDictionaryEventHandler ICourseGroupsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// The -= accessor needs a delegate equal to the one added. A lambda written out again
        /// elsewhere is a new delegate and will not match.
        /// </summary>
        event ICourseGroupsEvents_AfterModifyObjectWithIdEventHandler ICourseGroupsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to the public pair add_AfterModifyObjectWithName and
        /// remove_AfterModifyObjectWithName, which can also be called directly on the provider with
        /// the same effect.
        /// </summary>
        event ICourseGroupsEvents_AfterModifyObjectWithNameEventHandler ICourseGroupsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Adding here while another thread removes a handler of a different event is ordered by
        /// the shared instance lock that both methods take.
        /// </summary>
        event ICourseGroupsEvents_AfterModifyObjectWithTagsEventHandler ICourseGroupsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// If this is the first event subscribed, add_AfterModifyObjectWithUserText finds the
        /// connection point null and runs Init before advising.
        /// </summary>
        event ICourseGroupsEvents_AfterModifyObjectWithUserTextEventHandler ICourseGroupsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Handlers for this event share the helper list with all the others. Removal scans that
        /// whole list but matches only m_BeforeCreateCourseGroupDelegate.
        /// </summary>
        event ICourseGroupsEvents_BeforeCreateCourseGroupEventHandler ICourseGroupsEvents_Event.BeforeCreateCourseGroup
        {
            add { add_BeforeCreateCourseGroup(value); }
            remove { remove_BeforeCreateCourseGroup(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeCreateGroup and remove_BeforeCreateGroup. Removing the provider's
        /// only subscription here releases the connection point.
        /// </summary>
        event ICourseGroupsEvents_BeforeCreateGroupEventHandler ICourseGroupsEvents_Event.BeforeCreateGroup
        {
            add { add_BeforeCreateGroup(value); }
            remove { remove_BeforeCreateGroup(value); }
        }

        /// <summary>
        /// += stores the handler in a fresh helper, and -= finds that helper again through
        /// Delegate.Equals on m_BeforeCreateObjectWithDictionaryDelegate.
        /// </summary>
        event ICourseGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler ICourseGroupsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// An exception from Init or Advise in add_BeforeCreateObjectWithId propagates out of +=,
        /// and no helper is left for this handler.
        /// </summary>
        event ICourseGroupsEvents_BeforeCreateObjectWithIdEventHandler ICourseGroupsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeCreateObjectWithName and remove_BeforeCreateObjectWithName.
        /// Subscribe and unsubscribe with the same delegate to keep the pair balanced.
        /// </summary>
        event ICourseGroupsEvents_BeforeCreateObjectWithNameEventHandler ICourseGroupsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Subscribing one handler twice here and unsubscribing once leaves one helper advised,
        /// because each remove detaches only the first matching helper.
        /// </summary>
        event ICourseGroupsEvents_BeforeCreateObjectWithTagsEventHandler ICourseGroupsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Routes through add_BeforeCreateObjectWithUserText and
        /// remove_BeforeCreateObjectWithUserText, so this event takes part in the same lazy Init
        /// and last-removal release as the rest.
        /// </summary>
        event ICourseGroupsEvents_BeforeCreateObjectWithUserTextEventHandler ICourseGroupsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeDeleteCourseGroup and remove_BeforeDeleteCourseGroup. A -= before
        /// any += finds the helper list null and does nothing.
        /// </summary>
        event ICourseGroupsEvents_BeforeDeleteCourseGroupEventHandler ICourseGroupsEvents_Event.BeforeDeleteCourseGroup
        {
            add { add_BeforeDeleteCourseGroup(value); }
            remove { remove_BeforeDeleteCourseGroup(value); }
        }

        /// <summary>
        /// Subscribing here after the last handler of any event was removed still works, because
        /// the add method runs Init again when the connection point is null.
        /// </summary>
        event ICourseGroupsEvents_BeforeDeleteGroupEventHandler ICourseGroupsEvents_Event.BeforeDeleteGroup
        {
            add { add_BeforeDeleteGroup(value); }
            remove { remove_BeforeDeleteGroup(value); }
        }

        /// <summary>
        /// The accessors hold no state. All bookkeeping for this event lives in the
        /// m_BeforeDeleteObjectWithDictionaryDelegate field of the helpers in the shared list.
        /// </summary>
        event ICourseGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler ICourseGroupsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeDeleteObjectWithId and remove_BeforeDeleteObjectWithId, each of
        /// which locks this instance for its whole body.
        /// </summary>
        event ICourseGroupsEvents_BeforeDeleteObjectWithIdEventHandler ICourseGroupsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Unsubscribing with -= matches by delegate equality, not by reference identity, so an
        /// equal delegate created from the same method and target also removes the subscription.
        /// </summary>
        event ICourseGroupsEvents_BeforeDeleteObjectWithNameEventHandler ICourseGroupsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeDeleteObjectWithTags and remove_BeforeDeleteObjectWithTags.
        /// ReleaseEventSinks unadvises any helper still in the list at Dispose, whatever its event.
        /// </summary>
        event ICourseGroupsEvents_BeforeDeleteObjectWithTagsEventHandler ICourseGroupsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// += and -= here go to add_BeforeDeleteObjectWithUserText and
        /// remove_BeforeDeleteObjectWithUserText. The handler type is
        /// ICourseGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler, so only delegates of
        /// that type can be passed.
        /// </summary>
        event ICourseGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler ICourseGroupsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeModifyCourseGroup and remove_BeforeModifyCourseGroup. The cookie
        /// recorded when subscribing is what the remove later hands to Unadvise.
        /// </summary>
        event ICourseGroupsEvents_BeforeModifyCourseGroupEventHandler ICourseGroupsEvents_Event.BeforeModifyCourseGroup
        {
            add { add_BeforeModifyCourseGroup(value); }
            remove { remove_BeforeModifyCourseGroup(value); }
        }

        /// <summary>
        /// Each subscription here appends to the end of the helper list, and removal scans from the
        /// start, so duplicates are removed oldest first.
        /// </summary>
        event ICourseGroupsEvents_BeforeModifyGroupEventHandler ICourseGroupsEvents_Event.BeforeModifyGroup
        {
            add { add_BeforeModifyGroup(value); }
            remove { remove_BeforeModifyGroup(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeModifyObjectWithDictionary and
        /// remove_BeforeModifyObjectWithDictionary. If -= is given a handler that is not currently
        /// subscribed, the loop ends without changing any state.
        /// </summary>
        event ICourseGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler ICourseGroupsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// A += here may be the call that creates the connection point and the helper list through
        /// Init, if no other event currently has a subscription.
        /// </summary>
        event ICourseGroupsEvents_BeforeModifyObjectWithIdEventHandler ICourseGroupsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeModifyObjectWithName and remove_BeforeModifyObjectWithName. This
        /// class has no code that invokes the handler itself; it only advises and unadvises
        /// helpers.
        /// </summary>
        event ICourseGroupsEvents_BeforeModifyObjectWithNameEventHandler ICourseGroupsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_BeforeModifyObjectWithTags and remove_BeforeModifyObjectWithTags. The
        /// lock taken there is on the instance itself, so outside code that locks on the provider
        /// also blocks these calls.
        /// </summary>
        event ICourseGroupsEvents_BeforeModifyObjectWithTagsEventHandler ICourseGroupsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// The last of the 42 forwarding events. Like the others, it passes the handler unchanged
        /// to add_BeforeModifyObjectWithUserText or remove_BeforeModifyObjectWithUserText.
        /// </summary>
        event ICourseGroupsEvents_BeforeModifyObjectWithUserTextEventHandler ICourseGroupsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// Subscribes a handler to AfterCreateCourseGroup. Under the instance lock it runs Init if
        /// no connection point is held, advises a new sink helper, records the returned cookie and
        /// the handler on it, and appends it to the helper list. Every other add method follows
        /// these same steps with a different delegate field.
        /// </summary>
        public void add_AfterCreateCourseGroup(ICourseGroupsEvents_AfterCreateCourseGroupEventHandler eventHandler)
        {
            // Monitor.Enter on this instance uses the same monitor as lock(this) in
            // ReleaseEventSinks and as every other add and remove, so only one of them changes the
            // list or the connection point at a time.
            Monitor.Enter(this);
            try
            {
                // A null connection point means either that no add has run yet or that the last
                // remove released it. In both cases Init must run before Advise.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Each subscription gets its own helper object, so every handler has its own COM
                // connection and cookie.
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the helper to the COM object as the sink and returns a cookie for
                // this connection. If it throws, the helper is not stored and the finally block
                // still releases the lock.
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                // The cookie must be kept because Unadvise, in the remove methods and in
                // ReleaseEventSinks, can detach this helper only by that value.
                obj2.m_dwCookie = pdwCookie;
                // Only the AfterCreateCourseGroup field is assigned here. That field is what lets
                // remove_AfterCreateCourseGroup recognise this helper among helpers made for other
                // events.
                obj2.m_AfterCreateCourseGroupDelegate = eventHandler;
                // Appending keeps helpers in subscription order, which is the order the remove
                // methods scan, so the earliest matching subscription is removed first.
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                // Runs even when Init or Advise throws, so a failed subscription never leaves the
                // instance locked.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler to AfterCreateGroup with the same steps as
        /// add_AfterCreateCourseGroup: lazy Init, a new helper advised on the shared connection
        /// point, its cookie recorded, m_AfterCreateGroupDelegate set, and the helper appended. The
        /// lock is released in finally whatever happens.
        /// </summary>
        public void add_AfterCreateGroup(ICourseGroupsEvents_AfterCreateGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterCreateGroupDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterCreateObjectWithDictionary subscription. Advise runs before the helper is
        /// appended, so if Advise throws, the list never holds a helper without a cookie from a
        /// successful Advise.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(ICourseGroupsEvents_AfterCreateObjectWithDictionaryEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterCreateObjectWithDictionaryDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterCreateObjectWithId subscription. Calling it twice with the same handler
        /// yields two helpers, each with the cookie its own Advise returned, and the handler stays
        /// subscribed until remove_AfterCreateObjectWithId has been called twice.
        /// </summary>
        public void add_AfterCreateObjectWithId(ICourseGroupsEvents_AfterCreateObjectWithIdEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterCreateObjectWithIdDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterCreateObjectWithName subscription. Only m_AfterCreateObjectWithNameDelegate
        /// is assigned here, and that is the field remove_AfterCreateObjectWithName later checks
        /// for non-null and equality.
        /// </summary>
        public void add_AfterCreateObjectWithName(ICourseGroupsEvents_AfterCreateObjectWithNameEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterCreateObjectWithNameDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterCreateObjectWithTags subscription. Example: if two handlers of other events
        /// are already advised, the list grows from 2 to 3 helpers and no Init runs, because
        /// m_ConnectionPoint is already set.
        /// </summary>
        public void add_AfterCreateObjectWithTags(ICourseGroupsEvents_AfterCreateObjectWithTagsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterCreateObjectWithTagsDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterCreateObjectWithUserText subscription. When this is the first add after the
        /// provider was built, Init runs under the lock, so two threads subscribing at once cannot
        /// both look up the connection point.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(ICourseGroupsEvents_AfterCreateObjectWithUserTextEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterCreateObjectWithUserTextDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteCourseGroup subscription. pdwCookie is an out argument, so the value
        /// Advise writes, not the initial 0, is what gets stored in the helper.
        /// </summary>
        public void add_AfterDeleteCourseGroup(ICourseGroupsEvents_AfterDeleteCourseGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterDeleteCourseGroupDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteGroup subscription. If Init throws because the container cannot
        /// supply the connection point, m_ConnectionPoint stays null and the next add of any event
        /// tries the lookup again.
        /// </summary>
        public void add_AfterDeleteGroup(ICourseGroupsEvents_AfterDeleteGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterDeleteGroupDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithDictionary subscription. The whole body, including the COM
        /// Advise call, runs while holding the instance lock, so a slow Advise delays other adds,
        /// removes and Dispose on this provider.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(ICourseGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterDeleteObjectWithDictionaryDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithId subscription. The helper list and the COM-side
        /// connections stay in step, because a helper is appended only after its Advise has
        /// succeeded.
        /// </summary>
        public void add_AfterDeleteObjectWithId(ICourseGroupsEvents_AfterDeleteObjectWithIdEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterDeleteObjectWithIdDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithName subscription using the shared pattern. The cookie is
        /// stored on the helper before it is appended, so any later scan of the list sees a
        /// complete helper.
        /// </summary>
        public void add_AfterDeleteObjectWithName(ICourseGroupsEvents_AfterDeleteObjectWithNameEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterDeleteObjectWithNameDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithTags subscription. Subscriptions to different events never
        /// reuse a helper: this call creates a new one even when a helper for another event already
        /// exists.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(ICourseGroupsEvents_AfterDeleteObjectWithTagsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterDeleteObjectWithTagsDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterDeleteObjectWithUserText subscription. Example: after a remove took out the
        /// only helper, m_ConnectionPoint and the list are null, so this call runs Init, gets a
        /// connection point again and starts a new list with this helper as its first element.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(ICourseGroupsEvents_AfterDeleteObjectWithUserTextEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterDeleteObjectWithUserTextDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyCourseGroup subscription. Monitor.Enter sits before the try, so the
        /// Monitor.Exit in finally runs only once the lock is actually held.
        /// </summary>
        public void add_AfterModifyCourseGroup(ICourseGroupsEvents_AfterModifyCourseGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterModifyCourseGroupDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyGroup subscription. The handler reference is kept as given in
        /// m_AfterModifyGroupDelegate, and remove_AfterModifyGroup later compares against exactly
        /// that stored delegate.
        /// </summary>
        public void add_AfterModifyGroup(ICourseGroupsEvents_AfterModifyGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterModifyGroupDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithDictionary subscription through lazy Init and Advise.
        /// m_ConnectionPointContainer is read only inside Init, so this call needs the
        /// constructor's object only on the first add or after a full release.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(ICourseGroupsEvents_AfterModifyObjectWithDictionaryEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterModifyObjectWithDictionaryDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithId subscription. Each successful call increases
        /// m_aEventSinkHelpers.Count by exactly one, which the remove methods rely on when they
        /// test the count before removal to detect the last helper.
        /// </summary>
        public void add_AfterModifyObjectWithId(ICourseGroupsEvents_AfterModifyObjectWithIdEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterModifyObjectWithIdDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithName subscription. The helper passed to Advise is the
        /// object the connection point receives as its sink, so the helper, not the delegate, is
        /// what is registered on the COM side.
        /// </summary>
        public void add_AfterModifyObjectWithName(ICourseGroupsEvents_AfterModifyObjectWithNameEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterModifyObjectWithNameDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithTags subscription. Because the lock is on the instance,
        /// calls on two different providers do not block each other, even for the same event.
        /// </summary>
        public void add_AfterModifyObjectWithTags(ICourseGroupsEvents_AfterModifyObjectWithTagsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterModifyObjectWithTagsDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an AfterModifyObjectWithUserText subscription. Order inside the try matters: Init
        /// comes before Advise because Advise needs the connection point, and the cookie is set
        /// before Add so that every stored helper can be unadvised.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(ICourseGroupsEvents_AfterModifyObjectWithUserTextEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_AfterModifyObjectWithUserTextDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateCourseGroup subscription, following the same steps as the After add
        /// methods. Only m_BeforeCreateCourseGroupDelegate is set on the new helper.
        /// </summary>
        public void add_BeforeCreateCourseGroup(ICourseGroupsEvents_BeforeCreateCourseGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeCreateCourseGroupDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateGroup subscription. If Advise throws after Init succeeded, the
        /// connection point and the possibly empty list stay in place for the next add, and nothing
        /// is added for this handler.
        /// </summary>
        public void add_BeforeCreateGroup(ICourseGroupsEvents_BeforeCreateGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeCreateGroupDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithDictionary subscription. Example: with helpers [A, B]
        /// already in the list, this call appends C at index 2, and
        /// remove_BeforeCreateObjectWithDictionary will reach it only after checking A and B.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(ICourseGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeCreateObjectWithDictionaryDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithId subscription. Afterwards the new helper is reachable
        /// only through m_aEventSinkHelpers, which is how the remove methods and ReleaseEventSinks
        /// find its cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithId(ICourseGroupsEvents_BeforeCreateObjectWithIdEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeCreateObjectWithIdDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithName subscription. Because the add and remove methods share
        /// one monitor, a remove that releases the connection point cannot run between this
        /// method's null check and its Advise.
        /// </summary>
        public void add_BeforeCreateObjectWithName(ICourseGroupsEvents_BeforeCreateObjectWithNameEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeCreateObjectWithNameDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithTags subscription. The same handler may also be subscribed
        /// to other events, and each of those subscriptions gets its own helper and cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(ICourseGroupsEvents_BeforeCreateObjectWithTagsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeCreateObjectWithTagsDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithUserText subscription with the usual steps of lazy Init,
        /// Advise, cookie, delegate and append, all under the instance lock.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(ICourseGroupsEvents_BeforeCreateObjectWithUserTextEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeCreateObjectWithUserTextDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteCourseGroup subscription. The cookie written into m_dwCookie is the
        /// only link between the helper and its COM connection; remove_BeforeDeleteCourseGroup and
        /// ReleaseEventSinks pass it to Unadvise.
        /// </summary>
        public void add_BeforeDeleteCourseGroup(ICourseGroupsEvents_BeforeDeleteCourseGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeDeleteCourseGroupDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteGroup subscription. Nothing here checks whether the handler is
        /// already subscribed, so repeated calls stack up helpers, one per call.
        /// </summary>
        public void add_BeforeDeleteGroup(ICourseGroupsEvents_BeforeDeleteGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeDeleteGroupDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithDictionary subscription. An exception from Advise leaves
        /// the new helper out of the list, and only the exception reaches the caller.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(ICourseGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeDeleteObjectWithDictionaryDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithId subscription. Init is skipped while another subscription
        /// holds the connection point, so the lookup happens once per stretch of active
        /// subscriptions rather than once per handler.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(ICourseGroupsEvents_BeforeDeleteObjectWithIdEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeDeleteObjectWithIdDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithName subscription. It is reached both directly and from the
        /// explicit event accessor, and the two paths behave the same.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(ICourseGroupsEvents_BeforeDeleteObjectWithNameEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeDeleteObjectWithNameDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithTags subscription. Example: three earlier adds for other
        /// events give Count 3; after this call Count is 4, and the new helper's cookie is whatever
        /// Advise returned for it.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(ICourseGroupsEvents_BeforeDeleteObjectWithTagsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeDeleteObjectWithTagsDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithUserText subscription. The helper is advised before its
        /// delegate field is assigned, and both steps happen while the lock is held.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(ICourseGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeDeleteObjectWithUserTextDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyCourseGroup subscription by the shared steps. The finally block pairs
        /// the Monitor.Enter with exactly one Monitor.Exit, even when an exception is thrown.
        /// </summary>
        public void add_BeforeModifyCourseGroup(ICourseGroupsEvents_BeforeModifyCourseGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeModifyCourseGroupDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyGroup subscription. If the provider holds no connection point yet,
        /// this call is where the COM lookup through the container's FindConnectionPoint happens.
        /// </summary>
        public void add_BeforeModifyGroup(ICourseGroupsEvents_BeforeModifyGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeModifyGroupDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithDictionary subscription. To undo it, pass the same delegate
        /// to remove_BeforeModifyObjectWithDictionary, which matches on
        /// m_BeforeModifyObjectWithDictionaryDelegate.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(ICourseGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeModifyObjectWithDictionaryDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithId subscription. The list only grows here; it shrinks only
        /// in the remove methods, and it is fully reset only when the last helper is removed.
        /// </summary>
        public void add_BeforeModifyObjectWithId(ICourseGroupsEvents_BeforeModifyObjectWithIdEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeModifyObjectWithIdDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithName subscription. Each call makes one Advise round trip to
        /// the COM object, so subscribing n handlers makes n connections rather than one shared
        /// sink.
        /// </summary>
        public void add_BeforeModifyObjectWithName(ICourseGroupsEvents_BeforeModifyObjectWithNameEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeModifyObjectWithNameDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithTags subscription. remove_BeforeModifyObjectWithTags later
        /// finds the helper created here only if its m_BeforeModifyObjectWithTagsDelegate is
        /// non-null and equal to the handler passed.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(ICourseGroupsEvents_BeforeModifyObjectWithTagsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeModifyObjectWithTagsDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeModifyObjectWithUserText subscription. It is the last of the 42 add
        /// methods, which differ from one another only in the delegate field they assign on the new
        /// helper.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(ICourseGroupsEvents_BeforeModifyObjectWithUserTextEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ICourseGroupsEvents_SinkHelper obj2 = new ICourseGroupsEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(obj2, out pdwCookie);
                obj2.m_dwCookie = pdwCookie;
                obj2.m_BeforeModifyObjectWithUserTextDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(obj2);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a handler from AfterCreateCourseGroup. Under the instance lock it scans the
        /// helpers in order, and for the first whose AfterCreateCourseGroup delegate equals the
        /// handler, it removes the helper, unadvises its cookie and, if that was the last helper,
        /// releases the connection point. Every other remove method does the same with its own
        /// delegate field.
        /// </summary>
        public void remove_AfterCreateCourseGroup(ICourseGroupsEvents_AfterCreateCourseGroupEventHandler eventHandler)
        {
            // Takes the same instance monitor as the add methods, so the scan, the RemoveAt and
            // any release cannot interleave with an add that uses the connection point.
            Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last helper has been
                // removed. In either case there is nothing to unsubscribe, and the method returns
                // quietly.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read once, before the loop. This works because the loop breaks
                    // right after its only RemoveAt, and the value also tells afterwards whether
                    // this was the last helper.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // A null field means the helper holds no handler for this event, so it is
                        // skipped without calling Equals. Delegate.Equals matches the same target
                        // object and method, so a new delegate built from the same method and
                        // instance still matches.
                        if ((helper.m_AfterCreateCourseGroupDelegate != null) && (helper.m_AfterCreateCourseGroupDelegate.Equals(eventHandler) != false))
                        {
                            // Removing by index i is valid here because i was just used to read
                            // this helper from the list under the lock.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with the stored cookie tells the COM object to stop calling
                            // this particular helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before RemoveAt, so count <= 1 means this helper
                            // was the only one. Example: with helpers for AfterCreateGroup and
                            // AfterCreateCourseGroup, removing the latter sees count 2 and keeps
                            // the connection point; removing the remaining one later sees count 1
                            // and releases it.
                            if (count <= 1)
                            {
                                // ReleaseComObject drops the runtime wrapper's reference to the
                                // connection point. Both fields are then nulled, so the next add
                                // calls Init for a new connection point and list.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after the first match, so a handler that was added twice needs
                            // two removes.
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

        /// <summary>
        /// Unsubscribes an AfterCreateGroup handler. Example: with list [A from
        /// add_AfterDeleteGroup, B holding h1 as its AfterCreateGroup delegate], removing h1 sees
        /// count 2. A is passed over because its AfterCreateGroup field does not hold h1, B matches
        /// at index 1 and is removed and unadvised, and the connection point stays because count
        /// was 2.
        /// </summary>
        public void remove_AfterCreateGroup(ICourseGroupsEvents_AfterCreateGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateGroupDelegate != null) && (helper.m_AfterCreateGroupDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithDictionary handler. Helpers for other events are
        /// never touched, even when they hold the same delegate under their own field.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(ICourseGroupsEvents_AfterCreateObjectWithDictionaryEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithDictionaryDelegate != null) && (helper.m_AfterCreateObjectWithDictionaryDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithId handler. When no helper matches, the loop runs
        /// to count and the method ends with the list, the connection point and the COM connections
        /// unchanged.
        /// </summary>
        public void remove_AfterCreateObjectWithId(ICourseGroupsEvents_AfterCreateObjectWithIdEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithIdDelegate != null) && (helper.m_AfterCreateObjectWithIdDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithName handler. Only the first equal subscription is
        /// taken out, so with the handler added three times, Count drops by one per call.
        /// </summary>
        public void remove_AfterCreateObjectWithName(ICourseGroupsEvents_AfterCreateObjectWithNameEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithNameDelegate != null) && (helper.m_AfterCreateObjectWithNameDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithTags handler. The null check on the list covers
        /// both a provider that never had a subscription and one whose last subscription was
        /// removed.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(ICourseGroupsEvents_AfterCreateObjectWithTagsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithTagsDelegate != null) && (helper.m_AfterCreateObjectWithTagsDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterCreateObjectWithUserText handler. If Unadvise throws, the exception
        /// leaves through the finally block, which still releases the lock.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(ICourseGroupsEvents_AfterCreateObjectWithUserTextEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterCreateObjectWithUserTextDelegate != null) && (helper.m_AfterCreateObjectWithUserTextDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterDeleteCourseGroup handler. Example: a single helper in the list
        /// gives count 1, so after RemoveAt and Unadvise the connection point is released and both
        /// fields become null, and the next add of any event runs Init again.
        /// </summary>
        public void remove_AfterDeleteCourseGroup(ICourseGroupsEvents_AfterDeleteCourseGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteCourseGroupDelegate != null) && (helper.m_AfterDeleteCourseGroupDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterDeleteGroup handler. The comparison calls the stored delegate's
        /// Equals with the argument, so a null argument matches nothing and changes nothing.
        /// </summary>
        public void remove_AfterDeleteGroup(ICourseGroupsEvents_AfterDeleteGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteGroupDelegate != null) && (helper.m_AfterDeleteGroupDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithDictionary handler. The break right after RemoveAt
        /// is what keeps the index loop valid, since later elements have shifted down by one and
        /// count no longer equals the list size.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(ICourseGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithDictionaryDelegate != null) && (helper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithId handler by matching
        /// m_AfterDeleteObjectWithIdDelegate. The cookie used for Unadvise is read from the matched
        /// helper, so each remove detaches the COM connection that its add created.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(ICourseGroupsEvents_AfterDeleteObjectWithIdEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithIdDelegate != null) && (helper.m_AfterDeleteObjectWithIdDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithName handler. The whole scan runs under the
        /// instance lock, so an add on another thread cannot append to the list while it is being
        /// walked.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(ICourseGroupsEvents_AfterDeleteObjectWithNameEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithNameDelegate != null) && (helper.m_AfterDeleteObjectWithNameDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithTags handler. Releasing the connection point
        /// depends only on the total helper count, not on how many helpers this event had, so
        /// helpers of other events keep it alive.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(ICourseGroupsEvents_AfterDeleteObjectWithTagsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithTagsDelegate != null) && (helper.m_AfterDeleteObjectWithTagsDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterDeleteObjectWithUserText handler. The cast of each list item to
        /// ICourseGroupsEvents_SinkHelper holds because only the add methods put items in the list,
        /// and they add only helpers.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(ICourseGroupsEvents_AfterDeleteObjectWithUserTextEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterDeleteObjectWithUserTextDelegate != null) && (helper.m_AfterDeleteObjectWithUserTextDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterModifyCourseGroup handler. A helper removed here is no longer
        /// reachable from the provider, so ReleaseEventSinks will not unadvise it again at Dispose.
        /// </summary>
        public void remove_AfterModifyCourseGroup(ICourseGroupsEvents_AfterModifyCourseGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyCourseGroupDelegate != null) && (helper.m_AfterModifyCourseGroupDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterModifyGroup handler. Example: with list [X, Y, Z] where Y and Z
        /// both hold the handler, count is 3, X is passed over, Y is removed at index 1 and
        /// unadvised, the loop stops, and Z stays advised.
        /// </summary>
        public void remove_AfterModifyGroup(ICourseGroupsEvents_AfterModifyGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyGroupDelegate != null) && (helper.m_AfterModifyGroupDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithDictionary handler. The null test on the stored
        /// field comes first, so Equals is never called on a null reference.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(ICourseGroupsEvents_AfterModifyObjectWithDictionaryEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithDictionaryDelegate != null) && (helper.m_AfterModifyObjectWithDictionaryDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithId handler. After the final removal the list itself
        /// is set to null rather than left empty, and the null check at the top of each remove
        /// relies on that.
        /// </summary>
        public void remove_AfterModifyObjectWithId(ICourseGroupsEvents_AfterModifyObjectWithIdEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithIdDelegate != null) && (helper.m_AfterModifyObjectWithIdDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithName handler. It scans helpers in the order they
        /// were added and stops at the first whose m_AfterModifyObjectWithNameDelegate equals the
        /// argument.
        /// </summary>
        public void remove_AfterModifyObjectWithName(ICourseGroupsEvents_AfterModifyObjectWithNameEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithNameDelegate != null) && (helper.m_AfterModifyObjectWithNameDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithTags handler. The release step calls
        /// Marshal.ReleaseComObject on the wrapper held in m_ConnectionPoint, and the field is
        /// cleared right after so it is not used again.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(ICourseGroupsEvents_AfterModifyObjectWithTagsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithTagsDelegate != null) && (helper.m_AfterModifyObjectWithTagsDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes an AfterModifyObjectWithUserText handler. Removal from the list happens
        /// before Unadvise, both under the lock, so no other add or remove on this provider sees
        /// the state in between.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(ICourseGroupsEvents_AfterModifyObjectWithUserTextEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterModifyObjectWithUserTextDelegate != null) && (helper.m_AfterModifyObjectWithUserTextDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeCreateCourseGroup handler, matching only helpers whose
        /// m_BeforeCreateCourseGroupDelegate is set. The steps are the same as in
        /// remove_AfterCreateCourseGroup.
        /// </summary>
        public void remove_BeforeCreateCourseGroup(ICourseGroupsEvents_BeforeCreateCourseGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateCourseGroupDelegate != null) && (helper.m_BeforeCreateCourseGroupDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeCreateGroup handler. An equal delegate recreated from the same
        /// instance method and target object still matches, because Delegate.Equals compares target
        /// and method.
        /// </summary>
        public void remove_BeforeCreateGroup(ICourseGroupsEvents_BeforeCreateGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateGroupDelegate != null) && (helper.m_BeforeCreateGroupDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithDictionary handler. With count 0 the loop body
        /// never runs; that happens when the list exists but is empty, for example after Init
        /// succeeded and the following Advise threw.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(ICourseGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithDictionaryDelegate != null) && (helper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithId handler. The loop bound is the count read before
        /// any change, and at most one RemoveAt can happen before the break, so the index never
        /// runs past the list.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(ICourseGroupsEvents_BeforeCreateObjectWithIdEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithIdDelegate != null) && (helper.m_BeforeCreateObjectWithIdDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithName handler. An unknown handler leaves the helpers
        /// advised as they were, so calling it for a handler that may not be subscribed has no
        /// effect beyond taking the lock.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(ICourseGroupsEvents_BeforeCreateObjectWithNameEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithNameDelegate != null) && (helper.m_BeforeCreateObjectWithNameDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithTags handler. Example: with two helpers for this
        /// event holding h1 and h2, removing h2 checks index 0 (h1, not equal), matches index 1,
        /// and keeps the connection point because count was 2.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(ICourseGroupsEvents_BeforeCreateObjectWithTagsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithTagsDelegate != null) && (helper.m_BeforeCreateObjectWithTagsDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeCreateObjectWithUserText handler. If this call removes the last
        /// helper, both shared fields are null afterwards, and any later remove of any event
        /// returns at once.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(ICourseGroupsEvents_BeforeCreateObjectWithUserTextEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCreateObjectWithUserTextDelegate != null) && (helper.m_BeforeCreateObjectWithUserTextDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeDeleteCourseGroup handler by the common scan. Unadvise receives the
        /// cookie that was stored on the helper when it was added.
        /// </summary>
        public void remove_BeforeDeleteCourseGroup(ICourseGroupsEvents_BeforeDeleteCourseGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteCourseGroupDelegate != null) && (helper.m_BeforeDeleteCourseGroupDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeDeleteGroup handler. Only the matched helper's connection is
        /// unadvised; other helpers keep their own cookies and stay connected.
        /// </summary>
        public void remove_BeforeDeleteGroup(ICourseGroupsEvents_BeforeDeleteGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteGroupDelegate != null) && (helper.m_BeforeDeleteGroupDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithDictionary handler. Since the lock is held across
        /// Unadvise, a slow COM call here delays every other subscription change on this provider.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(ICourseGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithDictionaryDelegate != null) && (helper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithId handler. The count &lt;= 1 test uses the size
        /// before removal, so it is true exactly when the list becomes empty.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(ICourseGroupsEvents_BeforeDeleteObjectWithIdEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithIdDelegate != null) && (helper.m_BeforeDeleteObjectWithIdDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithName handler. A match removes one helper, so
        /// clearing several duplicate subscriptions takes one call per subscription.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(ICourseGroupsEvents_BeforeDeleteObjectWithNameEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithNameDelegate != null) && (helper.m_BeforeDeleteObjectWithNameDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithTags handler, looking only at
        /// m_BeforeDeleteObjectWithTagsDelegate. A helper whose field holds a different delegate is
        /// passed over and the scan continues.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(ICourseGroupsEvents_BeforeDeleteObjectWithTagsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithTagsDelegate != null) && (helper.m_BeforeDeleteObjectWithTagsDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeDeleteObjectWithUserText handler. The released and nulled state
        /// after the last removal matches the state before the first add, so the provider can be
        /// subscribed to again.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(ICourseGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeDeleteObjectWithUserTextDelegate != null) && (helper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeModifyCourseGroup handler. Like all the remove methods it returns
        /// nothing, so callers cannot tell whether a subscription was actually found.
        /// </summary>
        public void remove_BeforeModifyCourseGroup(ICourseGroupsEvents_BeforeModifyCourseGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyCourseGroupDelegate != null) && (helper.m_BeforeModifyCourseGroupDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeModifyGroup handler. Example: with one helper each for
        /// BeforeModifyGroup and AfterModifyGroup, removing the BeforeModifyGroup handler sees
        /// count 2, removes that helper, and leaves the connection point for the other one.
        /// </summary>
        public void remove_BeforeModifyGroup(ICourseGroupsEvents_BeforeModifyGroupEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyGroupDelegate != null) && (helper.m_BeforeModifyGroupDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithDictionary handler. The cast from the untyped
        /// ArrayList element is needed to reach the helper's delegate and cookie fields.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(ICourseGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithDictionaryDelegate != null) && (helper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithId handler. The finally block releases the monitor
        /// whether the method found a match, found none, or threw from Unadvise or
        /// ReleaseComObject.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(ICourseGroupsEvents_BeforeModifyObjectWithIdEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithIdDelegate != null) && (helper.m_BeforeModifyObjectWithIdDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithName handler. It finds the first helper with an
        /// equal m_BeforeModifyObjectWithNameDelegate, detaches it by cookie, and releases the
        /// connection point if no other helper remains.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(ICourseGroupsEvents_BeforeModifyObjectWithNameEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithNameDelegate != null) && (helper.m_BeforeModifyObjectWithNameDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithTags handler. A multicast handler matches only when
        /// its whole invocation list equals the stored one, since Delegate.Equals on multicast
        /// delegates compares the lists.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(ICourseGroupsEvents_BeforeModifyObjectWithTagsEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithTagsDelegate != null) && (helper.m_BeforeModifyObjectWithTagsDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Unsubscribes a BeforeModifyObjectWithUserText handler. It is the last of the 42 remove
        /// methods, which all share the count-before-removal test that decides when the connection
        /// point is released.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(ICourseGroupsEvents_BeforeModifyObjectWithUserTextEventHandler eventHandler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeModifyObjectWithUserTextDelegate != null) && (helper.m_BeforeModifyObjectWithUserTextDelegate.Equals(eventHandler) != false))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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

        /// <summary>
        /// Stores the given runtime-callable wrapper as an IConnectionPointContainer and does
        /// nothing else, so no COM call happens until the first add. A non-null object that does
        /// not implement that interface makes the cast throw InvalidCastException here. Null is
        /// accepted and fails only later, when Init calls FindConnectionPoint on it.
        /// </summary>
        public ICourseGroupsEvents_EventProvider(object RCW)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCW;
        }

        /// <summary>
        /// Unadvises every helper still in the list by its cookie, then releases the connection
        /// point; Dispose calls it. Any exception from these COM calls is caught and discarded, so
        /// cleanup errors do not escape to the caller.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) uses the same monitor that the add and remove methods take with
            // Monitor.Enter(this), so teardown cannot run in the middle of a subscription change.
            lock (this)
            {
                try
                {
                    // A null connection point means nothing is advised, either because no add has
                    // run or because the last remove already released it, so there is nothing to
                    // do.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null whenever the connection point is, because Init sets
                        // both and the remove methods clear both together.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            ICourseGroupsEvents_SinkHelper helper = (ICourseGroupsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers for all 42 events are unadvised the same way; which delegate
                            // a helper holds does not matter here.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The wrapper is released once, after all the Unadvise calls, because
                        // those calls still need the connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs ReleaseEventSinks now, which unadvises every sink and releases the connection
        /// point, then suppresses finalization for this object.
        /// </summary>
        public void Dispose()
        {
            // Cleanup runs first, while the connection point is still usable, and only then is
            // finalization suppressed.
            this.ReleaseEventSinks();
            // Tells the garbage collector not to call a finalizer for this object, since cleanup
            // has already run here.
            GC.SuppressFinalize(this);
        }
    }
}
