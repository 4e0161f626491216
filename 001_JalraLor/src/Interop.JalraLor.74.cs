/*
 * Bridges COM connection-point events to .NET delegates for the 54 events of
 * IHCTravelTablesEvents_Event, each backed by one add_ and one remove_ method. The COM side is
 * reached lazily: the constructor only keeps the container, and the first add calls Init to find
 * the connection point and create the helper list. Each add wraps its handler in a new
 * IHCTravelTablesEvents_SinkHelper, advises it, records the cookie and appends it to a single list
 * shared by every event. Each remove finds the first helper holding an equal delegate for its own
 * event, unadvises it, and when that was the last helper releases the connection point so that a
 * later add starts over through Init. The add and remove methods and ReleaseEventSinks, which
 * Dispose calls, all synchronize on this instance's own monitor.
 */
namespace JalraLor {
    
    
    internal sealed partial class IHCTravelTablesEvents_EventProvider : IHCTravelTablesEvents_Event, System.IDisposable {
        /// <summary>
        /// Every sink helper made by any add_ method, in the order they were added, whatever their
        /// event. It is null until the first Init and becomes null again when the last helper is
        /// removed, which is why each remove method tests it for null before touching it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point found by Init. It is null before the first add and again after a
        /// remove takes out the last helper; the add methods use that null as the signal to run
        /// Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never cleared, so Init can look up the connection point
        /// again after a full release and a later add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Runs only from the add methods, under the instance lock and only while m_ConnectionPoint
        /// is null. In that state the helper list is also null, so creating a new list here never
        /// discards helpers that are still advised.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            // The interface ID of the outgoing event interface, given as its 16 raw bytes in the
            // layout that the System.Guid byte-array constructor expects; FindConnectionPoint
            // takes it by ref.
            System.Guid tmp_guid = new System.Guid(new byte[] {
                        156,
                        120,
                        230,
                        27,
                        141,
                        241,
                        27,
                        74,
                        142,
                        78,
                        208,
                        232,
                        96,
                        78,
                        81,
                        68});
            // A failing HRESULT from FindConnectionPoint surfaces as an exception. Both fields
            // then stay null, the calling add method fails after releasing its lock, and the next
            // add retries the lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out cp);
            // Stored only once the lookup has succeeded; the add methods test this field to decide
            // whether Init must run.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(cp));
            // A new, empty list for the new connection point. Any helpers from an earlier
            // connection point were unadvised one by one before the last remove cleared the old
            // list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// An explicit interface event, so += and -= are only available through an
        /// IHCTravelTablesEvents_Event reference; both accessors hand off to
        /// add_AfterCreateConstraint and remove_AfterCreateConstraint, which do the COM work.
        /// </summary>
        event IHCTravelTablesEvents_AfterCreateConstraintEventHandler IHCTravelTablesEvents_Event.AfterCreateConstraint
        {
            add { add_AfterCreateConstraint(value); }
            remove { remove_AfterCreateConstraint(value); }
        }

        /// <summary>
        /// Subscribing through the interface calls add_AfterCreateHCTravelTable, which may run Init
        /// on first use; unsubscribing calls remove_AfterCreateHCTravelTable.
        /// </summary>
        event IHCTravelTablesEvents_AfterCreateHCTravelTableEventHandler IHCTravelTablesEvents_Event.AfterCreateHCTravelTable
        {
            add { add_AfterCreateHCTravelTable(value); }
            remove { remove_AfterCreateHCTravelTable(value); }
        }

        /// <summary>
        /// Both accessors forward to the public add_/remove_AfterCreateHCUserCreatable methods,
        /// which can also be called directly with the same effect.
        /// </summary>
        event IHCTravelTablesEvents_AfterCreateHCUserCreatableEventHandler IHCTravelTablesEvents_Event.AfterCreateHCUserCreatable
        {
            add { add_AfterCreateHCUserCreatable(value); }
            remove { remove_AfterCreateHCUserCreatable(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_AfterCreateHardConstraint; each subscription becomes its own COM
        /// advisory.
        /// </summary>
        event IHCTravelTablesEvents_AfterCreateHardConstraintEventHandler IHCTravelTablesEvents_Event.AfterCreateHardConstraint
        {
            add { add_AfterCreateHardConstraint(value); }
            remove { remove_AfterCreateHardConstraint(value); }
        }

        /// <summary>
        /// Each += here produces a separate sink helper and cookie through
        /// add_AfterCreateObjectWithDictionary.
        /// </summary>
        event IHCTravelTablesEvents_AfterCreateObjectWithDictionaryEventHandler IHCTravelTablesEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Unsubscribing forwards to remove_AfterCreateObjectWithId, which removes one matching
        /// registration per call.
        /// </summary>
        event IHCTravelTablesEvents_AfterCreateObjectWithIdEventHandler IHCTravelTablesEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Both accessors pass the handler unchanged to the matching add_ and remove_ methods
        /// below.
        /// </summary>
        event IHCTravelTablesEvents_AfterCreateObjectWithNameEventHandler IHCTravelTablesEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        /// <summary>
        /// += advises a new sink through add_AfterCreateObjectWithTags; -= reaches
        /// remove_AfterCreateObjectWithTags.
        /// </summary>
        event IHCTravelTablesEvents_AfterCreateObjectWithTagsEventHandler IHCTravelTablesEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_AfterCreateObjectWithUserText, which both take the instance
        /// lock.
        /// </summary>
        event IHCTravelTablesEvents_AfterCreateObjectWithUserTextEventHandler IHCTravelTablesEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// The first of the delete-related events; the accessors route to
        /// add_/remove_AfterDeleteConstraint.
        /// </summary>
        event IHCTravelTablesEvents_AfterDeleteConstraintEventHandler IHCTravelTablesEvents_Event.AfterDeleteConstraint
        {
            add { add_AfterDeleteConstraint(value); }
            remove { remove_AfterDeleteConstraint(value); }
        }

        /// <summary>
        /// The handler goes to add_AfterDeleteHCTravelTable or remove_AfterDeleteHCTravelTable
        /// without any checks here.
        /// </summary>
        event IHCTravelTablesEvents_AfterDeleteHCTravelTableEventHandler IHCTravelTablesEvents_Event.AfterDeleteHCTravelTable
        {
            add { add_AfterDeleteHCTravelTable(value); }
            remove { remove_AfterDeleteHCTravelTable(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_AfterDeleteHCUserCreatable; the same handler subscribed twice
        /// needs two -= to be fully removed.
        /// </summary>
        event IHCTravelTablesEvents_AfterDeleteHCUserCreatableEventHandler IHCTravelTablesEvents_Event.AfterDeleteHCUserCreatable
        {
            add { add_AfterDeleteHCUserCreatable(value); }
            remove { remove_AfterDeleteHCUserCreatable(value); }
        }

        /// <summary>
        /// Routes to add_/remove_AfterDeleteHardConstraint, which share the one helper list with
        /// every other event.
        /// </summary>
        event IHCTravelTablesEvents_AfterDeleteHardConstraintEventHandler IHCTravelTablesEvents_Event.AfterDeleteHardConstraint
        {
            add { add_AfterDeleteHardConstraint(value); }
            remove { remove_AfterDeleteHardConstraint(value); }
        }

        /// <summary>
        /// Subscription and removal go through add_/remove_AfterDeleteObjectWithDictionary.
        /// </summary>
        event IHCTravelTablesEvents_AfterDeleteObjectWithDictionaryEventHandler IHCTravelTablesEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_AfterDeleteObjectWithId; the helper stores the handler in its
        /// AfterDeleteObjectWithId field.
        /// </summary>
        event IHCTravelTablesEvents_AfterDeleteObjectWithIdEventHandler IHCTravelTablesEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Both accessors forward to add_/remove_AfterDeleteObjectWithName.
        /// </summary>
        event IHCTravelTablesEvents_AfterDeleteObjectWithNameEventHandler IHCTravelTablesEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Routes to add_/remove_AfterDeleteObjectWithTags; a -= for a handler never added changes
        /// nothing.
        /// </summary>
        event IHCTravelTablesEvents_AfterDeleteObjectWithTagsEventHandler IHCTravelTablesEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_AfterDeleteObjectWithUserText.
        /// </summary>
        event IHCTravelTablesEvents_AfterDeleteObjectWithUserTextEventHandler IHCTravelTablesEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// The first of the modify-related events; the accessors forward to
        /// add_/remove_AfterModifyConstraint.
        /// </summary>
        event IHCTravelTablesEvents_AfterModifyConstraintEventHandler IHCTravelTablesEvents_Event.AfterModifyConstraint
        {
            add { add_AfterModifyConstraint(value); }
            remove { remove_AfterModifyConstraint(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_AfterModifyHCTravelTable, which take the instance lock.
        /// </summary>
        event IHCTravelTablesEvents_AfterModifyHCTravelTableEventHandler IHCTravelTablesEvents_Event.AfterModifyHCTravelTable
        {
            add { add_AfterModifyHCTravelTable(value); }
            remove { remove_AfterModifyHCTravelTable(value); }
        }

        /// <summary>
        /// Routes to add_/remove_AfterModifyHCUserCreatable.
        /// </summary>
        event IHCTravelTablesEvents_AfterModifyHCUserCreatableEventHandler IHCTravelTablesEvents_Event.AfterModifyHCUserCreatable
        {
            add { add_AfterModifyHCUserCreatable(value); }
            remove { remove_AfterModifyHCUserCreatable(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_AfterModifyHardConstraint; each += creates one new COM advisory.
        /// </summary>
        event IHCTravelTablesEvents_AfterModifyHardConstraintEventHandler IHCTravelTablesEvents_Event.AfterModifyHardConstraint
        {
            add { add_AfterModifyHardConstraint(value); }
            remove { remove_AfterModifyHardConstraint(value); }
        }

        /// <summary>
        /// Routes to add_/remove_AfterModifyObjectWithDictionary.
        /// </summary>
        event IHCTravelTablesEvents_AfterModifyObjectWithDictionaryEventHandler IHCTravelTablesEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_AfterModifyObjectWithId.
        /// </summary>
        event IHCTravelTablesEvents_AfterModifyObjectWithIdEventHandler IHCTravelTablesEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// Routes to add_/remove_AfterModifyObjectWithName; the remove matches by delegate
        /// equality.
        /// </summary>
        event IHCTravelTablesEvents_AfterModifyObjectWithNameEventHandler IHCTravelTablesEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_AfterModifyObjectWithTags.
        /// </summary>
        event IHCTravelTablesEvents_AfterModifyObjectWithTagsEventHandler IHCTravelTablesEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        /// <summary>
        /// The last of the After events; forwards to add_/remove_AfterModifyObjectWithUserText.
        /// </summary>
        event IHCTravelTablesEvents_AfterModifyObjectWithUserTextEventHandler IHCTravelTablesEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        /// <summary>
        /// The first of the Before events; the accessors forward to
        /// add_/remove_BeforeCreateConstraint and work like the After ones.
        /// </summary>
        event IHCTravelTablesEvents_BeforeCreateConstraintEventHandler IHCTravelTablesEvents_Event.BeforeCreateConstraint
        {
            add { add_BeforeCreateConstraint(value); }
            remove { remove_BeforeCreateConstraint(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_BeforeCreateHCTravelTable.
        /// </summary>
        event IHCTravelTablesEvents_BeforeCreateHCTravelTableEventHandler IHCTravelTablesEvents_Event.BeforeCreateHCTravelTable
        {
            add { add_BeforeCreateHCTravelTable(value); }
            remove { remove_BeforeCreateHCTravelTable(value); }
        }

        /// <summary>
        /// Routes to add_/remove_BeforeCreateHCUserCreatable.
        /// </summary>
        event IHCTravelTablesEvents_BeforeCreateHCUserCreatableEventHandler IHCTravelTablesEvents_Event.BeforeCreateHCUserCreatable
        {
            add { add_BeforeCreateHCUserCreatable(value); }
            remove { remove_BeforeCreateHCUserCreatable(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_BeforeCreateHardConstraint.
        /// </summary>
        event IHCTravelTablesEvents_BeforeCreateHardConstraintEventHandler IHCTravelTablesEvents_Event.BeforeCreateHardConstraint
        {
            add { add_BeforeCreateHardConstraint(value); }
            remove { remove_BeforeCreateHardConstraint(value); }
        }

        /// <summary>
        /// Routes to add_/remove_BeforeCreateObjectWithDictionary, whose helper field holds this
        /// handler.
        /// </summary>
        event IHCTravelTablesEvents_BeforeCreateObjectWithDictionaryEventHandler IHCTravelTablesEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_BeforeCreateObjectWithId.
        /// </summary>
        event IHCTravelTablesEvents_BeforeCreateObjectWithIdEventHandler IHCTravelTablesEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        /// <summary>
        /// Routes to add_/remove_BeforeCreateObjectWithName.
        /// </summary>
        event IHCTravelTablesEvents_BeforeCreateObjectWithNameEventHandler IHCTravelTablesEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_BeforeCreateObjectWithTags.
        /// </summary>
        event IHCTravelTablesEvents_BeforeCreateObjectWithTagsEventHandler IHCTravelTablesEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        /// <summary>
        /// Routes to add_/remove_BeforeCreateObjectWithUserText.
        /// </summary>
        event IHCTravelTablesEvents_BeforeCreateObjectWithUserTextEventHandler IHCTravelTablesEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_BeforeDeleteConstraint.
        /// </summary>
        event IHCTravelTablesEvents_BeforeDeleteConstraintEventHandler IHCTravelTablesEvents_Event.BeforeDeleteConstraint
        {
            add { add_BeforeDeleteConstraint(value); }
            remove { remove_BeforeDeleteConstraint(value); }
        }

        /// <summary>
        /// Routes to add_/remove_BeforeDeleteHCTravelTable.
        /// </summary>
        event IHCTravelTablesEvents_BeforeDeleteHCTravelTableEventHandler IHCTravelTablesEvents_Event.BeforeDeleteHCTravelTable
        {
            add { add_BeforeDeleteHCTravelTable(value); }
            remove { remove_BeforeDeleteHCTravelTable(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_BeforeDeleteHCUserCreatable.
        /// </summary>
        event IHCTravelTablesEvents_BeforeDeleteHCUserCreatableEventHandler IHCTravelTablesEvents_Event.BeforeDeleteHCUserCreatable
        {
            add { add_BeforeDeleteHCUserCreatable(value); }
            remove { remove_BeforeDeleteHCUserCreatable(value); }
        }

        /// <summary>
        /// Routes to add_/remove_BeforeDeleteHardConstraint.
        /// </summary>
        event IHCTravelTablesEvents_BeforeDeleteHardConstraintEventHandler IHCTravelTablesEvents_Event.BeforeDeleteHardConstraint
        {
            add { add_BeforeDeleteHardConstraint(value); }
            remove { remove_BeforeDeleteHardConstraint(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_BeforeDeleteObjectWithDictionary.
        /// </summary>
        event IHCTravelTablesEvents_BeforeDeleteObjectWithDictionaryEventHandler IHCTravelTablesEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        /// <summary>
        /// Routes to add_/remove_BeforeDeleteObjectWithId.
        /// </summary>
        event IHCTravelTablesEvents_BeforeDeleteObjectWithIdEventHandler IHCTravelTablesEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_BeforeDeleteObjectWithName.
        /// </summary>
        event IHCTravelTablesEvents_BeforeDeleteObjectWithNameEventHandler IHCTravelTablesEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        /// <summary>
        /// Routes to add_/remove_BeforeDeleteObjectWithTags.
        /// </summary>
        event IHCTravelTablesEvents_BeforeDeleteObjectWithTagsEventHandler IHCTravelTablesEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_BeforeDeleteObjectWithUserText.
        /// </summary>
        event IHCTravelTablesEvents_BeforeDeleteObjectWithUserTextEventHandler IHCTravelTablesEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_BeforeModifyConstraint.
        /// </summary>
        event IHCTravelTablesEvents_BeforeModifyConstraintEventHandler IHCTravelTablesEvents_Event.BeforeModifyConstraint
        {
            add { add_BeforeModifyConstraint(value); }
            remove { remove_BeforeModifyConstraint(value); }
        }

        /// <summary>
        /// Routes to add_/remove_BeforeModifyHCTravelTable.
        /// </summary>
        event IHCTravelTablesEvents_BeforeModifyHCTravelTableEventHandler IHCTravelTablesEvents_Event.BeforeModifyHCTravelTable
        {
            add { add_BeforeModifyHCTravelTable(value); }
            remove { remove_BeforeModifyHCTravelTable(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_BeforeModifyHCUserCreatable.
        /// </summary>
        event IHCTravelTablesEvents_BeforeModifyHCUserCreatableEventHandler IHCTravelTablesEvents_Event.BeforeModifyHCUserCreatable
        {
            add { add_BeforeModifyHCUserCreatable(value); }
            remove { remove_BeforeModifyHCUserCreatable(value); }
        }

        /// <summary>
        /// Routes to add_/remove_BeforeModifyHardConstraint.
        /// </summary>
        event IHCTravelTablesEvents_BeforeModifyHardConstraintEventHandler IHCTravelTablesEvents_Event.BeforeModifyHardConstraint
        {
            add { add_BeforeModifyHardConstraint(value); }
            remove { remove_BeforeModifyHardConstraint(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_BeforeModifyObjectWithDictionary.
        /// </summary>
        event IHCTravelTablesEvents_BeforeModifyObjectWithDictionaryEventHandler IHCTravelTablesEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        /// <summary>
        /// Routes to add_/remove_BeforeModifyObjectWithId.
        /// </summary>
        event IHCTravelTablesEvents_BeforeModifyObjectWithIdEventHandler IHCTravelTablesEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        /// <summary>
        /// Forwards to add_/remove_BeforeModifyObjectWithName.
        /// </summary>
        event IHCTravelTablesEvents_BeforeModifyObjectWithNameEventHandler IHCTravelTablesEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        /// <summary>
        /// Routes to add_/remove_BeforeModifyObjectWithTags.
        /// </summary>
        event IHCTravelTablesEvents_BeforeModifyObjectWithTagsEventHandler IHCTravelTablesEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        /// <summary>
        /// The last of the 54 events; forwards to add_/remove_BeforeModifyObjectWithUserText.
        /// </summary>
        event IHCTravelTablesEvents_BeforeModifyObjectWithUserTextEventHandler IHCTravelTablesEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }
        
        /// <summary>
        /// Registers one handler as its own COM advisory: it makes sure the connection point
        /// exists, advises a new helper, keeps the returned cookie and the handler on that helper,
        /// then appends the helper to the shared list. Every other add_ method in this class
        /// follows these same steps and differs only in which delegate field it fills.
        /// </summary>
        public void add_AfterCreateConstraint(IHCTravelTablesEvents_AfterCreateConstraintEventHandler handler) {
            // The same monitor that the remove_ methods and ReleaseEventSinks (through lock(this))
            // use, so Init, Advise and list changes never interleave between threads.
            System.Threading.Monitor.Enter(this);
            try {
                // True on the first add and again after a remove took out the last helper, because
                // that remove nulls both fields; Init then looks the connection point up again
                // from the stored container.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A new helper on each call, so adding the same handler twice gives two helpers,
                // two cookies and two advisories.
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                // Advise hands the helper to the COM source as a sink and returns the cookie that
                // identifies this advisory. If it throws, the helper is never added to the list
                // and the finally block still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                // Kept on the helper because Unadvise in the remove_ methods and in
                // ReleaseEventSinks needs exactly this cookie.
                sinkHelper.m_dwCookie = dwCookie;
                // Only this one delegate field is set here; the remove_AfterCreateConstraint scan
                // looks only at this field, so the helper cannot be taken out by another event's
                // remove.
                sinkHelper.m_AfterCreateConstraintDelegate = handler;
                // Appended at the end, so list order is the order of successful adds across all
                // events; the remove methods search in this order.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Runs on both normal return and exception, so a failing Init or Advise never
                // leaves the monitor held.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Undoes one earlier add_AfterCreateConstraint for an equal delegate: it takes the first
        /// matching helper out of the list, unadvises its cookie, and if that helper was the only
        /// one left releases the connection point. Every other remove_ method in this class follows
        /// the same steps for its own delegate field.
        /// </summary>
        public void remove_AfterCreateConstraint(IHCTravelTablesEvents_AfterCreateConstraintEventHandler handler) {
            // Taken before the list is read, matching the monitor the add_ methods use, so a
            // concurrent add cannot change the list during the scan.
            System.Threading.Monitor.Enter(this);
            try {
                // Null when nothing has been added yet or after the last helper was removed; a
                // remove in that state does nothing and throws nothing.
                if ((m_aEventSinkHelpers != null)) {
                    // The count before any removal, and it covers helpers of every event, not just
                    // this one. The loop exits right after its single RemoveAt, so the shifted
                    // indices that follow are never read.
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        // The null check skips helpers whose AfterCreateConstraint field was never
                        // assigned, such as those added for other events. Delegate Equals compares
                        // target and method, so a new delegate made from the same method on the
                        // same object still matches.
                        if (((sinkHelper.m_AfterCreateConstraintDelegate != null) 
                                    && sinkHelper.m_AfterCreateConstraintDelegate.Equals(handler))) {
                            // Only the first match is removed. Example: with the same handler
                            // added twice, the helpers sit at indices 0 and 1; one call removes
                            // index 0, and a second call is needed for the other.
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            // Stops the COM source from calling this helper; the cookie is the one
                            // Advise returned in the add method.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with nCount 3, removing one helper leaves 2 (for any
                            // events), so the connection point stays. With nCount 1, the list is
                            // now empty and the code below releases everything.
                            if ((nCount > 1)) {
                                break;
                            }
                            // Reached only when the removed helper was the last one, so no cookie
                            // remains advised on this connection point when it is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Nulling this makes the next add run Init, which looks the connection
                            // point up again through m_ConnectionPointContainer.
                            m_ConnectionPoint = null;
                            // Dropping the empty list lets later removes stop at the null check
                            // until an add creates a new list through Init.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_AfterCreateConstraint, but the handler goes into
        /// m_AfterCreateHCTravelTableDelegate. If m_ConnectionPoint is null, Init runs first under
        /// the lock. The new helper is added to the shared list only after Advise succeeds and its
        /// cookie is stored, so the list holds only advised helpers.
        /// </summary>
        public void add_AfterCreateHCTravelTable(IHCTravelTablesEvents_AfterCreateHCTravelTableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateHCTravelTableDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Looks only at m_AfterCreateHCTravelTableDelegate, so helpers for other events are
        /// skipped even when they hold the same delegate object. The first equal one is removed and
        /// unadvised. Example: list of 2 helpers, one matches, nCount 2 &gt; 1, so the connection
        /// point is kept with 1 helper left.
        /// </summary>
        public void remove_AfterCreateHCTravelTable(IHCTravelTablesEvents_AfterCreateHCTravelTableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterCreateHCTravelTableDelegate != null) 
                                    && sinkHelper.m_AfterCreateHCTravelTableDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a handler for AfterCreateHCUserCreatable. Each call advises a separate helper,
        /// so the COM source holds one advisory per subscription; with five subscribers to various
        /// events the list holds five helpers and the connection point five cookies.
        /// </summary>
        public void add_AfterCreateHCUserCreatable(IHCTravelTablesEvents_AfterCreateHCUserCreatableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateHCUserCreatableDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest-added helper whose AfterCreateHCUserCreatable delegate equals the
        /// handler. A null handler never matches, because the scan skips null fields. If no helper
        /// matches, the loop ends with the list and connection point unchanged.
        /// </summary>
        public void remove_AfterCreateHCUserCreatable(IHCTravelTablesEvents_AfterCreateHCUserCreatableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterCreateHCUserCreatableDelegate != null) 
                                    && sinkHelper.m_AfterCreateHCUserCreatableDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a handler for AfterCreateHardConstraint. When this is the first subscription of any
        /// event, Init creates both the connection point and the list before Advise. If
        /// FindConnectionPoint fails, the exception leaves this method and nothing is stored.
        /// </summary>
        public void add_AfterCreateHardConstraint(IHCTravelTablesEvents_AfterCreateHardConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans the shared list for the AfterCreateHardConstraint handler. nCount is read once
        /// before the scan; since the method breaks right after its one RemoveAt, the count never
        /// has to be re-read.
        /// </summary>
        public void remove_AfterCreateHardConstraint(IHCTravelTablesEvents_AfterCreateHardConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterCreateHardConstraintDelegate != null) 
                                    && sinkHelper.m_AfterCreateHardConstraintDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to AfterCreateObjectWithDictionary through a fresh helper. The cookie from
        /// Advise is copied to the helper before the helper joins the list, so any helper the
        /// remove methods find already carries a valid cookie.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IHCTravelTablesEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one AfterCreateObjectWithDictionary handler. When the matched helper was
        /// the only helper of any kind (nCount 1), the connection point is released and both fields
        /// are set to null; otherwise only that helper's advisory ends.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IHCTravelTablesEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null) 
                                    && sinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterCreateObjectWithId handler. A null handler is still advised and listed with
        /// a null field; remove_AfterCreateObjectWithId can never match it, because its scan skips
        /// null fields.
        /// </summary>
        public void add_AfterCreateObjectWithId(IHCTravelTablesEvents_AfterCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterCreateObjectWithId registration. The list removal happens before
        /// Unadvise, and both happen under the lock, so no other add or remove sees the helper
        /// half-removed.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IHCTravelTablesEvents_AfterCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterCreateObjectWithIdDelegate != null) 
                                    && sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterCreateObjectWithName handler as a new advisory. Because the list is shared,
        /// this add also keeps the connection point alive for the later removes of other events:
        /// their nCount checks count this helper too.
        /// </summary>
        public void add_AfterCreateObjectWithName(IHCTravelTablesEvents_AfterCreateObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose AfterCreateObjectWithName delegate is equal to the
        /// handler. Example: list [A for this event with h, B for AfterCreateObjectWithTags];
        /// nCount 2, index 0 matches, it is removed and unadvised, and because 2 &gt; 1 the loop
        /// stops with B still advised.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IHCTravelTablesEvents_AfterCreateObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterCreateObjectWithNameDelegate != null) 
                                    && sinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterCreateObjectWithTags handler. The lock is taken with Monitor.Enter on this,
        /// the same object used by lock(this) in ReleaseEventSinks, so a release and an add do not
        /// interleave.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IHCTravelTablesEvents_AfterCreateObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterCreateObjectWithTags handler. If m_aEventSinkHelpers is null, as it is
        /// before any add and after the last removal, the method returns without touching
        /// m_ConnectionPoint.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IHCTravelTablesEvents_AfterCreateObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterCreateObjectWithTagsDelegate != null) 
                                    && sinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterCreateObjectWithUserText handler. Repeated calls with one handler make
        /// repeated advisories, and the helpers keep their order in the list, which decides which
        /// one a remove finds first.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IHCTravelTablesEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one AfterCreateObjectWithUserText handler. The check against nCount uses
        /// the size before RemoveAt: nCount 1 means the list just became empty, so the connection
        /// point is released and Init runs again on the next add.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IHCTravelTablesEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterCreateObjectWithUserTextDelegate != null) 
                                    && sinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteConstraint handler by advising a new helper. Init runs here only if
        /// no connection point is held, which happens on the first add overall or after a remove
        /// emptied the list.
        /// </summary>
        public void add_AfterDeleteConstraint(IHCTravelTablesEvents_AfterDeleteConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteConstraint registration. The null test on the delegate field
        /// comes first, so Equals is never called on a null field; helpers for other events are
        /// passed over.
        /// </summary>
        public void remove_AfterDeleteConstraint(IHCTravelTablesEvents_AfterDeleteConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterDeleteConstraintDelegate != null) 
                                    && sinkHelper.m_AfterDeleteConstraintDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteHCTravelTable handler. The try/finally around the body means an
        /// exception from Init or Advise still releases the monitor before it reaches the caller.
        /// </summary>
        public void add_AfterDeleteHCTravelTable(IHCTravelTablesEvents_AfterDeleteHCTravelTableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteHCTravelTableDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteHCTravelTable handler, the earliest-added match. Example: nCount
        /// 1 and a match, so the only helper is removed, unadvised, the connection point is
        /// released, and both fields become null.
        /// </summary>
        public void remove_AfterDeleteHCTravelTable(IHCTravelTablesEvents_AfterDeleteHCTravelTableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterDeleteHCTravelTableDelegate != null) 
                                    && sinkHelper.m_AfterDeleteHCTravelTableDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteHCUserCreatable handler. The helper's cookie and delegate are both
        /// set before it is appended, so the list never holds a helper lacking its cookie.
        /// </summary>
        public void add_AfterDeleteHCUserCreatable(IHCTravelTablesEvents_AfterDeleteHCUserCreatableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteHCUserCreatableDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteHCUserCreatable handler. A delegate equal to the handler but
        /// stored for a different event is not found here, because only
        /// m_AfterDeleteHCUserCreatableDelegate is checked.
        /// </summary>
        public void remove_AfterDeleteHCUserCreatable(IHCTravelTablesEvents_AfterDeleteHCUserCreatableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterDeleteHCUserCreatableDelegate != null) 
                                    && sinkHelper.m_AfterDeleteHCUserCreatableDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteHardConstraint handler as a separate advisory with its own cookie,
        /// appended after any existing helpers.
        /// </summary>
        public void add_AfterDeleteHardConstraint(IHCTravelTablesEvents_AfterDeleteHardConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteHardConstraint handler. The break right after RemoveAt is
        /// required: without it the loop would continue up to the old nCount and read past the
        /// shortened list.
        /// </summary>
        public void remove_AfterDeleteHardConstraint(IHCTravelTablesEvents_AfterDeleteHardConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterDeleteHardConstraintDelegate != null) 
                                    && sinkHelper.m_AfterDeleteHardConstraintDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteObjectWithDictionary handler. If this is the first add after a full
        /// release, Init creates a new list, so earlier helpers are not carried over.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IHCTravelTablesEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithDictionary handler. Only the nCount 1 case releases the
        /// COM connection point; with more helpers left, only Unadvise is called for the matched
        /// cookie.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IHCTravelTablesEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null) 
                                    && sinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteObjectWithId handler. Advise is the only call that reaches the COM
        /// source for this subscription; the rest is bookkeeping on the helper and the list.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IHCTravelTablesEvents_AfterDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest-added AfterDeleteObjectWithId helper equal to the handler. Handlers
        /// compared by Equals match when they wrap the same method on the same target, even if they
        /// are distinct delegate instances.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IHCTravelTablesEvents_AfterDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterDeleteObjectWithIdDelegate != null) 
                                    && sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteObjectWithName handler; Init is run under the same lock hold, so two
        /// threads adding at once cannot both look up the connection point.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IHCTravelTablesEvents_AfterDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithName handler. With no match, the loop runs through all
        /// nCount helpers and returns with nothing changed.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IHCTravelTablesEvents_AfterDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterDeleteObjectWithNameDelegate != null) 
                                    && sinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteObjectWithTags handler. Example: after two adds for this event and
        /// one for another, the list holds three helpers, each with its own cookie from Advise.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IHCTravelTablesEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithTags handler. Continuing the example of three helpers,
        /// removing one leaves two advised and the connection point kept, since nCount was 3.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IHCTravelTablesEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterDeleteObjectWithTagsDelegate != null) 
                                    && sinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterDeleteObjectWithUserText handler. The list grows by exactly one helper per
        /// successful call.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IHCTravelTablesEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterDeleteObjectWithUserText handler. Releasing the connection point when
        /// the list empties means the COM object is held only while at least one sink is advised.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IHCTravelTablesEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null) 
                                    && sinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyConstraint handler. The flow is lock, Init if needed, new helper,
        /// Advise, store cookie and delegate, append, unlock.
        /// </summary>
        public void add_AfterModifyConstraint(IHCTravelTablesEvents_AfterModifyConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyConstraint handler. The flow is lock, null check on the list,
        /// scan for the first equal delegate, RemoveAt, Unadvise, and release when nCount was 1.
        /// </summary>
        public void remove_AfterModifyConstraint(IHCTravelTablesEvents_AfterModifyConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterModifyConstraintDelegate != null) 
                                    && sinkHelper.m_AfterModifyConstraintDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyHCTravelTable handler. Only m_AfterModifyHCTravelTableDelegate is
        /// written on the new helper, which ties the helper to this one event for removal.
        /// </summary>
        public void add_AfterModifyHCTravelTable(IHCTravelTablesEvents_AfterModifyHCTravelTableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyHCTravelTableDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyHCTravelTable handler. The list index is used right after the
        /// bounds check of the loop, and the single break after removal keeps every index read
        /// within the list.
        /// </summary>
        public void remove_AfterModifyHCTravelTable(IHCTravelTablesEvents_AfterModifyHCTravelTableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterModifyHCTravelTableDelegate != null) 
                                    && sinkHelper.m_AfterModifyHCTravelTableDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyHCUserCreatable handler. Advise returns the cookie through an out
        /// parameter; it is initialized to 0 only because C# requires a value before the call.
        /// </summary>
        public void add_AfterModifyHCUserCreatable(IHCTravelTablesEvents_AfterModifyHCUserCreatableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyHCUserCreatableDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyHCUserCreatable handler. A second call with the same handler
        /// removes the next equal helper, if the handler was added more than once.
        /// </summary>
        public void remove_AfterModifyHCUserCreatable(IHCTravelTablesEvents_AfterModifyHCUserCreatableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterModifyHCUserCreatableDelegate != null) 
                                    && sinkHelper.m_AfterModifyHCUserCreatableDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyHardConstraint handler. A failing Advise leaves the connection point
        /// and the list as they were, apart from a list Init may have just created.
        /// </summary>
        public void add_AfterModifyHardConstraint(IHCTravelTablesEvents_AfterModifyHardConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyHardConstraint handler. Example: nCount 4, match at index 2; that
        /// helper is removed and unadvised, and the other 3 stay advised on the same connection
        /// point.
        /// </summary>
        public void remove_AfterModifyHardConstraint(IHCTravelTablesEvents_AfterModifyHardConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterModifyHardConstraintDelegate != null) 
                                    && sinkHelper.m_AfterModifyHardConstraintDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyObjectWithDictionary handler. All adds for every event share this
        /// code path, so the connection point is looked up once, however many events are
        /// subscribed.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IHCTravelTablesEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithDictionary handler. Because of the null guard on the
        /// list, calling this before any add is harmless.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IHCTravelTablesEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null) 
                                    && sinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyObjectWithId handler. The helper is built and advised inside the
        /// lock, so the cookie order matches the list order.
        /// </summary>
        public void add_AfterModifyObjectWithId(IHCTravelTablesEvents_AfterModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithId handler, taking the matched helper out of the list
        /// before calling Unadvise with its stored cookie.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IHCTravelTablesEvents_AfterModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterModifyObjectWithIdDelegate != null) 
                                    && sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyObjectWithName handler. The finally block pairs the Monitor.Enter
        /// above with exactly one Monitor.Exit.
        /// </summary>
        public void add_AfterModifyObjectWithName(IHCTravelTablesEvents_AfterModifyObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithName handler. Example: nCount 2 with the match at index
        /// 1; index 0 is skipped because its field is null or unequal, index 1 is removed, and 2
        /// &gt; 1 keeps the connection point.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IHCTravelTablesEvents_AfterModifyObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterModifyObjectWithNameDelegate != null) 
                                    && sinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyObjectWithTags handler as one new advisory and one new list entry.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IHCTravelTablesEvents_AfterModifyObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithTags handler; if the matched helper was the last of all
        /// events, m_ConnectionPoint is released and nulled together with the list.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IHCTravelTablesEvents_AfterModifyObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterModifyObjectWithTagsDelegate != null) 
                                    && sinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an AfterModifyObjectWithUserText handler. If m_ConnectionPoint is not null, the
        /// existing connection point and list are reused without another lookup.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IHCTravelTablesEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_AfterModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterModifyObjectWithUserText handler. The search is linear over the shared
        /// list, from index 0 upward.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IHCTravelTablesEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_AfterModifyObjectWithUserTextDelegate != null) 
                                    && sinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateConstraint handler. The Before events use the same helper type and
        /// list as the After events, so they share one connection point.
        /// </summary>
        public void add_BeforeCreateConstraint(IHCTravelTablesEvents_BeforeCreateConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateConstraint handler. Helpers added for After events are counted
        /// in nCount but are never matched here.
        /// </summary>
        public void remove_BeforeCreateConstraint(IHCTravelTablesEvents_BeforeCreateConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeCreateConstraintDelegate != null) 
                                    && sinkHelper.m_BeforeCreateConstraintDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateHCTravelTable handler through a new advised helper whose
        /// m_BeforeCreateHCTravelTableDelegate holds the handler.
        /// </summary>
        public void add_BeforeCreateHCTravelTable(IHCTravelTablesEvents_BeforeCreateHCTravelTableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateHCTravelTableDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateHCTravelTable handler. When nCount is 1 and it matches, the list
        /// becomes empty, the connection point is released, and both fields return to null.
        /// </summary>
        public void remove_BeforeCreateHCTravelTable(IHCTravelTablesEvents_BeforeCreateHCTravelTableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeCreateHCTravelTableDelegate != null) 
                                    && sinkHelper.m_BeforeCreateHCTravelTableDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateHCUserCreatable handler. Like every add here, it does not check
        /// whether the handler is already registered.
        /// </summary>
        public void add_BeforeCreateHCUserCreatable(IHCTravelTablesEvents_BeforeCreateHCUserCreatableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateHCUserCreatableDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateHCUserCreatable handler, the first equal one in list order, and
        /// leaves any later duplicates advised.
        /// </summary>
        public void remove_BeforeCreateHCUserCreatable(IHCTravelTablesEvents_BeforeCreateHCUserCreatableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeCreateHCUserCreatableDelegate != null) 
                                    && sinkHelper.m_BeforeCreateHCUserCreatableDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateHardConstraint handler. The cookie is stored on the helper rather
        /// than in a separate table, so the list alone is enough to unadvise later.
        /// </summary>
        public void add_BeforeCreateHardConstraint(IHCTravelTablesEvents_BeforeCreateHardConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateHardConstraint handler. The matched helper's own m_dwCookie
        /// identifies which advisory Unadvise ends.
        /// </summary>
        public void remove_BeforeCreateHardConstraint(IHCTravelTablesEvents_BeforeCreateHardConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeCreateHardConstraintDelegate != null) 
                                    && sinkHelper.m_BeforeCreateHardConstraintDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateObjectWithDictionary handler; on the first add of any event, Init
        /// creates the list this helper is appended to.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IHCTravelTablesEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithDictionary handler. Example: nCount 1 but the only
        /// helper belongs to another event; no match, so nothing is released.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IHCTravelTablesEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null) 
                                    && sinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateObjectWithId handler as its own advisory on the shared connection
        /// point.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IHCTravelTablesEvents_BeforeCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithId handler, comparing only against
        /// m_BeforeCreateObjectWithIdDelegate of each helper.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IHCTravelTablesEvents_BeforeCreateObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeCreateObjectWithIdDelegate != null) 
                                    && sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateObjectWithName handler. Because the body runs under the monitor, a
        /// handler added here is visible to any remove that takes the lock afterwards.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IHCTravelTablesEvents_BeforeCreateObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithName handler. The remove holds the lock across both
        /// RemoveAt and Unadvise, so an add cannot slip in between and see an inconsistent count.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IHCTravelTablesEvents_BeforeCreateObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeCreateObjectWithNameDelegate != null) 
                                    && sinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateObjectWithTags handler. The new helper goes to the end of the list,
        /// after every helper added before it.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IHCTravelTablesEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithTags handler. Only one helper is ever removed per
        /// call, even if several match.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IHCTravelTablesEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeCreateObjectWithTagsDelegate != null) 
                                    && sinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeCreateObjectWithUserText handler, running Init first when no connection
        /// point is held.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IHCTravelTablesEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeCreateObjectWithUserText handler; a call for a handler that was never
        /// added leaves everything unchanged.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IHCTravelTablesEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null) 
                                    && sinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteConstraint handler. Each call contributes one helper and one cookie
        /// to the shared state.
        /// </summary>
        public void add_BeforeDeleteConstraint(IHCTravelTablesEvents_BeforeDeleteConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteConstraint handler. The nCount test counts helpers of all
        /// events, so this event's last handler does not release the connection point while other
        /// events still have handlers.
        /// </summary>
        public void remove_BeforeDeleteConstraint(IHCTravelTablesEvents_BeforeDeleteConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeDeleteConstraintDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteConstraintDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteHCTravelTable handler through a new helper and Advise call.
        /// </summary>
        public void add_BeforeDeleteHCTravelTable(IHCTravelTablesEvents_BeforeDeleteHCTravelTableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteHCTravelTableDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteHCTravelTable handler. The first helper whose field is non-null
        /// and equal is the one removed.
        /// </summary>
        public void remove_BeforeDeleteHCTravelTable(IHCTravelTablesEvents_BeforeDeleteHCTravelTableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeDeleteHCTravelTableDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteHCTravelTableDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteHCUserCreatable handler. An exception from Advise propagates to the
        /// += caller after the lock is released.
        /// </summary>
        public void add_BeforeDeleteHCUserCreatable(IHCTravelTablesEvents_BeforeDeleteHCUserCreatableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteHCUserCreatableDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteHCUserCreatable handler; with no list yet, it returns at the
        /// null check.
        /// </summary>
        public void remove_BeforeDeleteHCUserCreatable(IHCTravelTablesEvents_BeforeDeleteHCUserCreatableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeDeleteHCUserCreatableDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteHCUserCreatableDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteHardConstraint handler, storing the Advise cookie on the helper
        /// before listing it.
        /// </summary>
        public void add_BeforeDeleteHardConstraint(IHCTravelTablesEvents_BeforeDeleteHardConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteHardConstraint handler. Example: helpers [X, Y, Z] with Z
        /// matching; nCount 3, Z at index 2 is removed and unadvised, and X and Y remain.
        /// </summary>
        public void remove_BeforeDeleteHardConstraint(IHCTravelTablesEvents_BeforeDeleteHardConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeDeleteHardConstraintDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteHardConstraintDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteObjectWithDictionary handler as a separate advisory, even if an equal
        /// handler is already listed.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IHCTravelTablesEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithDictionary handler, the earliest equal one, leaving
        /// any later equal ones in place.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IHCTravelTablesEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteObjectWithId handler. Init is called at most once per add, and only
        /// when m_ConnectionPoint is null.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IHCTravelTablesEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithId handler. After the final release,
        /// m_ConnectionPointContainer is still held, so subscribing again works through Init.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IHCTravelTablesEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteObjectWithName handler; only m_BeforeDeleteObjectWithNameDelegate is
        /// set on the new helper.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IHCTravelTablesEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithName handler by delegate equality on that same field.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IHCTravelTablesEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeDeleteObjectWithNameDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteObjectWithTags handler under the instance monitor.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IHCTravelTablesEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithTags handler. RemoveAt shifts the later helpers down
        /// by one, which is safe only because the loop stops straight after it.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IHCTravelTablesEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeDeleteObjectWithUserText handler, advising a new helper on the existing or
        /// newly found connection point.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IHCTravelTablesEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeDeleteObjectWithUserText handler; when it was the last helper, the
        /// connection point is released.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IHCTravelTablesEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null) 
                                    && sinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyConstraint handler. The same sequence as the other add methods: Init
        /// if needed, Advise, record, append.
        /// </summary>
        public void add_BeforeModifyConstraint(IHCTravelTablesEvents_BeforeModifyConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyConstraint handler. A match ends the scan at once, whether or
        /// not the connection point is released.
        /// </summary>
        public void remove_BeforeModifyConstraint(IHCTravelTablesEvents_BeforeModifyConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeModifyConstraintDelegate != null) 
                                    && sinkHelper.m_BeforeModifyConstraintDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyHCTravelTable handler as a new entry at the end of the shared list.
        /// </summary>
        public void add_BeforeModifyHCTravelTable(IHCTravelTablesEvents_BeforeModifyHCTravelTableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyHCTravelTableDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyHCTravelTable handler, unadvising it with the cookie stored when
        /// it was added.
        /// </summary>
        public void remove_BeforeModifyHCTravelTable(IHCTravelTablesEvents_BeforeModifyHCTravelTableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeModifyHCTravelTableDelegate != null) 
                                    && sinkHelper.m_BeforeModifyHCTravelTableDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyHCUserCreatable handler; repeated adds of one handler give repeated
        /// advisories.
        /// </summary>
        public void add_BeforeModifyHCUserCreatable(IHCTravelTablesEvents_BeforeModifyHCUserCreatableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyHCUserCreatableDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyHCUserCreatable handler. Each call undoes at most one add.
        /// </summary>
        public void remove_BeforeModifyHCUserCreatable(IHCTravelTablesEvents_BeforeModifyHCUserCreatableEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeModifyHCUserCreatableDelegate != null) 
                                    && sinkHelper.m_BeforeModifyHCUserCreatableDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyHardConstraint handler. The body holds the lock from the null test
        /// through the append, so the Init decision cannot be raced.
        /// </summary>
        public void add_BeforeModifyHardConstraint(IHCTravelTablesEvents_BeforeModifyHardConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyHardConstraintDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyHardConstraint handler. nCount equal to 1 with a match is the
        /// only path that calls ReleaseComObject here.
        /// </summary>
        public void remove_BeforeModifyHardConstraint(IHCTravelTablesEvents_BeforeModifyHardConstraintEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeModifyHardConstraintDelegate != null) 
                                    && sinkHelper.m_BeforeModifyHardConstraintDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyObjectWithDictionary handler through a fresh helper and its own
        /// cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IHCTravelTablesEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithDictionary handler; unmatched calls leave the list and
        /// the connection point as they were.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IHCTravelTablesEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null) 
                                    && sinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyObjectWithId handler, creating the connection point first when none
        /// is held.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IHCTravelTablesEvents_BeforeModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithId handler, scanning only that event's delegate field
        /// in each helper.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IHCTravelTablesEvents_BeforeModifyObjectWithIdEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeModifyObjectWithIdDelegate != null) 
                                    && sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyObjectWithName handler; the helper joins the list only after Advise
        /// has succeeded.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IHCTravelTablesEvents_BeforeModifyObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithName handler; the lock is released in finally on every
        /// path.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IHCTravelTablesEvents_BeforeModifyObjectWithNameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeModifyObjectWithNameDelegate != null) 
                                    && sinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyObjectWithTags handler as one more advisory on the shared connection
        /// point.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IHCTravelTablesEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithTags handler, the first equal one found from the start
        /// of the list.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IHCTravelTablesEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeModifyObjectWithTagsDelegate != null) 
                                    && sinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a BeforeModifyObjectWithUserText handler, the last of the 54 add methods, with the
        /// same steps as the others.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IHCTravelTablesEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                IHCTravelTablesEvents_SinkHelper sinkHelper = new IHCTravelTablesEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_BeforeModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeModifyObjectWithUserText handler, releasing the connection point and
        /// nulling both fields when the list had just this one helper.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IHCTravelTablesEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((m_aEventSinkHelpers != null)) {
                    int nCount = m_aEventSinkHelpers.Count;
                    for (int sinkIndex = 0; (sinkIndex < nCount); sinkIndex = (sinkIndex + 1)) {
                        IHCTravelTablesEvents_SinkHelper sinkHelper = ((IHCTravelTablesEvents_SinkHelper)(m_aEventSinkHelpers[sinkIndex]));
                        if (((sinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null) 
                                    && sinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(sinkIndex);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((nCount > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps the container and makes no COM call; the connection point is looked up only on the
        /// first add. The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public IHCTravelTablesEvents_EventProvider(object container) {
            // The only assignment of this field, so every later Init uses the same container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Ends every advisory still in the list and releases the connection point; Dispose calls
        /// it.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // lock(this) uses the same monitor as the Monitor.Enter(this) calls in the add and
            // remove methods, so this teardown does not interleave with them.
            lock (this)
            {
                // Any exception thrown inside, from Unadvise or from ReleaseComObject, is caught
                // and discarded, so this method returns normally; a failure part way stops the
                // remaining Unadvise calls and the release.
                try
                {
                    // Skips everything when no connection point is held, as before the first add
                    // or after the last remove; in that state the list is also null, so it is
                    // never read here.
                    if (m_ConnectionPoint != null)
                    {
                        // The count is read once; the loop only reads the list and changes nothing
                        // in it.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IHCTravelTablesEvents_SinkHelper helper = (IHCTravelTablesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Uses each helper's stored cookie, in list order, for helpers of
                            // every event.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Runs after every helper has been unadvised, matching the order the
                        // remove methods use for the last helper.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Dispose does not take the instance lock that the add_ and remove_ methods use. It calls
        /// ReleaseEventSinks, which unadvises every sink and releases the connection point, then
        /// suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // ReleaseEventSinks runs first, so any exception from it reaches the caller before
            // finalization is suppressed.
            ReleaseEventSinks();
            // This runs only after ReleaseEventSinks returns normally. If it throws,
            // SuppressFinalize is never called.
            System.GC.SuppressFinalize(this);
        }
    }
}
