/*
 * Connects .NET handlers to the events of a COM object through its connection point, treating the
 * object passed to the constructor as an IConnectionPointContainer. Each of the 36 explicitly
 * implemented events forwards += and -= to a public add_/remove_ pair. Each add creates its own
 * IObjectsWithZoneEvents_SinkHelper holding that one delegate, advises it on a connection point
 * that Init finds lazily, and appends it with its cookie to one shared list. A remove takes the
 * first helper whose matching delegate equals the argument, unadvises it and drops it; emptying
 * the list releases the connection point, so the next add runs Init again. Dispose unadvises
 * whatever is left through ReleaseSinks, and all state changes happen under lock(this).
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using System.Collections;

namespace JalraLor
{
    internal sealed partial class IObjectsWithZoneEvents_EventProvider : IObjectsWithZoneEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per live subscription, covering all 36 events, kept in the order they
        /// were added. It is null until Init runs, and null again after the last helper is removed
        /// or after ReleaseSinks. The remove methods scan it from index 0, so when there are
        /// duplicates the earliest entry goes first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The single connection point that every sink is advised on. Null means not initialised,
        /// and the add methods use that as their signal to call Init. It is released with
        /// Marshal.ReleaseComObject and set back to null when a remove empties the list or when
        /// ReleaseSinks runs.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set by the constructor and never cleared in this code. Init queries it each time the
        /// connection point has to be found again, so it must stay usable for as long as
        /// subscriptions may be added.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point for a fixed interface ID on the wrapped container and
        /// starts a fresh, empty helper list. The add methods call it under the lock and only while
        /// m_ConnectionPoint is null, so it does not replace a list that holds advised helpers.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempCP = null;
            // The 16 bytes form the identifier passed to FindConnectionPoint. The Guid(byte[])
            // constructor reads the first three groups little-endian, so this byte order differs
            // from the order of the usual text form of the same GUID.
            Guid tempGUID = new Guid(new byte[] { (byte)0x50, (byte)0x95, (byte)0x4B, (byte)0x7B, (byte)0xE3, (byte)0x11, (byte)0xB3, (byte)0x4F, unchecked((byte)0xAF), (byte)0x51, unchecked((byte)0xF7), unchecked((byte)0x83), (byte)0xCF, unchecked((byte)0xC6), (byte)0x73, (byte)0x95 });
            // The ComTypes interface turns a failing result into an exception. The assignments
            // below are then skipped and m_ConnectionPoint stays null, so the next add calls Init
            // again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempCP);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempCP;
            // Each Init creates a new list, so helpers from before the connection point was
            // released are not carried over.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Explicit interface event: += and -= on a reference typed as IObjectsWithZoneEvents_Event
        /// arrive at the public add_ and remove_ methods below, which do the locking and the COM
        /// work. The class keeps no delegate field of its own for this event.
        /// </summary>
        event IObjectsWithZoneEvents_AfterCreateObjectWithDictionaryEventHandler IObjectsWithZoneEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        event IObjectsWithZoneEvents_AfterCreateObjectWithIdEventHandler IObjectsWithZoneEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        event IObjectsWithZoneEvents_AfterCreateObjectWithNameEventHandler IObjectsWithZoneEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        event IObjectsWithZoneEvents_AfterCreateObjectWithTagsEventHandler IObjectsWithZoneEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        event IObjectsWithZoneEvents_AfterCreateObjectWithUserTextEventHandler IObjectsWithZoneEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        event IObjectsWithZoneEvents_AfterCreateObjectWithZoneEventHandler IObjectsWithZoneEvents_Event.AfterCreateObjectWithZone
        {
            add { add_AfterCreateObjectWithZone(value); }
            remove { remove_AfterCreateObjectWithZone(value); }
        }

        /// <summary>
        /// Like the other explicit events, this one has no backing field. Subscribers of every
        /// event share the one sink-helper list, and removal matches on the delegate stored in this
        /// event's own helper field.
        /// </summary>
        event IObjectsWithZoneEvents_AfterDeleteObjectWithDictionaryEventHandler IObjectsWithZoneEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        event IObjectsWithZoneEvents_AfterDeleteObjectWithIdEventHandler IObjectsWithZoneEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        event IObjectsWithZoneEvents_AfterDeleteObjectWithNameEventHandler IObjectsWithZoneEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        event IObjectsWithZoneEvents_AfterDeleteObjectWithTagsEventHandler IObjectsWithZoneEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        event IObjectsWithZoneEvents_AfterDeleteObjectWithUserTextEventHandler IObjectsWithZoneEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        event IObjectsWithZoneEvents_AfterDeleteObjectWithZoneEventHandler IObjectsWithZoneEvents_Event.AfterDeleteObjectWithZone
        {
            add { add_AfterDeleteObjectWithZone(value); }
            remove { remove_AfterDeleteObjectWithZone(value); }
        }

        event IObjectsWithZoneEvents_AfterModifyObjectWithDictionaryEventHandler IObjectsWithZoneEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        event IObjectsWithZoneEvents_AfterModifyObjectWithIdEventHandler IObjectsWithZoneEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event IObjectsWithZoneEvents_AfterModifyObjectWithNameEventHandler IObjectsWithZoneEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        event IObjectsWithZoneEvents_AfterModifyObjectWithTagsEventHandler IObjectsWithZoneEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        event IObjectsWithZoneEvents_AfterModifyObjectWithUserTextEventHandler IObjectsWithZoneEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        event IObjectsWithZoneEvents_AfterModifyObjectWithZoneEventHandler IObjectsWithZoneEvents_Event.AfterModifyObjectWithZone
        {
            add { add_AfterModifyObjectWithZone(value); }
            remove { remove_AfterModifyObjectWithZone(value); }
        }

        /// <summary>
        /// The add_ and remove_ methods these accessors call are public, so code holding the class
        /// type can subscribe without the interface. Both routes reach the same list under the same
        /// lock.
        /// </summary>
        event IObjectsWithZoneEvents_BeforeCreateObjectWithDictionaryEventHandler IObjectsWithZoneEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        event IObjectsWithZoneEvents_BeforeCreateObjectWithIdEventHandler IObjectsWithZoneEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event IObjectsWithZoneEvents_BeforeCreateObjectWithNameEventHandler IObjectsWithZoneEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        event IObjectsWithZoneEvents_BeforeCreateObjectWithTagsEventHandler IObjectsWithZoneEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        event IObjectsWithZoneEvents_BeforeCreateObjectWithUserTextEventHandler IObjectsWithZoneEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        event IObjectsWithZoneEvents_BeforeCreateObjectWithZoneEventHandler IObjectsWithZoneEvents_Event.BeforeCreateObjectWithZone
        {
            add { add_BeforeCreateObjectWithZone(value); }
            remove { remove_BeforeCreateObjectWithZone(value); }
        }

        event IObjectsWithZoneEvents_BeforeDeleteObjectWithDictionaryEventHandler IObjectsWithZoneEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        event IObjectsWithZoneEvents_BeforeDeleteObjectWithIdEventHandler IObjectsWithZoneEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event IObjectsWithZoneEvents_BeforeDeleteObjectWithNameEventHandler IObjectsWithZoneEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        event IObjectsWithZoneEvents_BeforeDeleteObjectWithTagsEventHandler IObjectsWithZoneEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        event IObjectsWithZoneEvents_BeforeDeleteObjectWithUserTextEventHandler IObjectsWithZoneEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        event IObjectsWithZoneEvents_BeforeDeleteObjectWithZoneEventHandler IObjectsWithZoneEvents_Event.BeforeDeleteObjectWithZone
        {
            add { add_BeforeDeleteObjectWithZone(value); }
            remove { remove_BeforeDeleteObjectWithZone(value); }
        }

        event IObjectsWithZoneEvents_BeforeModifyObjectWithDictionaryEventHandler IObjectsWithZoneEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        event IObjectsWithZoneEvents_BeforeModifyObjectWithIdEventHandler IObjectsWithZoneEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event IObjectsWithZoneEvents_BeforeModifyObjectWithNameEventHandler IObjectsWithZoneEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        event IObjectsWithZoneEvents_BeforeModifyObjectWithTagsEventHandler IObjectsWithZoneEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        event IObjectsWithZoneEvents_BeforeModifyObjectWithUserTextEventHandler IObjectsWithZoneEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        event IObjectsWithZoneEvents_BeforeModifyObjectWithZoneEventHandler IObjectsWithZoneEvents_Event.BeforeModifyObjectWithZone
        {
            add { add_BeforeModifyObjectWithZone(value); }
            remove { remove_BeforeModifyObjectWithZone(value); }
        }

        /// <summary>
        /// Subscribes value by giving it its own sink helper and its own Advise call, so the source
        /// holds one connection per subscription rather than one per event. Example: two handlers
        /// added here give two helpers, two cookies and two list entries, all reached through the
        /// same m_ConnectionPoint.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(IObjectsWithZoneEvents_AfterCreateObjectWithDictionaryEventHandler value)
        {
            // The provider itself is the lock object, so this add, every remove and ReleaseSinks
            // run one at a time on an instance. The null test and Init below therefore cannot
            // interleave with a remove that is releasing the connection point.
            lock (this)
            {
                // Null means this is the first subscription, or the last helper was removed, or
                // ReleaseSinks ran. In each of these cases Init must find the connection point and
                // create the list before Advise and Add can be used.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // Only the AfterCreateObjectWithDictionary field is set below. The remove methods
                // for other events test their own field, find it unset on this helper and skip it.
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                // Advise registers the helper with the source and returns the cookie that
                // identifies this one connection. If it throws, nothing below runs and no list
                // entry is made.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                // The cookie is kept on the helper because Unadvise, in the remove methods and in
                // ReleaseSinks, needs it, and nothing else in this class records it.
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterCreateObjectWithDictionaryDelegate = value;
                // Appending keeps add order, and that order decides which of two equal
                // subscriptions a remove takes first.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Undoes one earlier add of an equal delegate. It scans the shared list from the start,
        /// takes the first helper whose AfterCreateObjectWithDictionary field equals value, drops
        /// it and unadvises its cookie. If nothing matches, or nothing was ever added, it returns
        /// without changing anything and without an error.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(IObjectsWithZoneEvents_AfterCreateObjectWithDictionaryEventHandler value)
        {
            lock (this)
            {
                // The list is null before the first add and after the last helper is gone, so a
                // remove in either state does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Counted before any removal, so the test against 1 below asks whether the
                    // list held a single helper before this call.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        // The null check skips helpers made for other events, whose field here is
                        // unset. Delegate equality compares target and method, so a newly created
                        // delegate to the same method on the same object matches the one added
                        // earlier.
                        if (tempSinkHelper.m_AfterCreateObjectWithDictionaryDelegate != null && tempSinkHelper.m_AfterCreateObjectWithDictionaryDelegate.Equals(value))
                        {
                            // The entry leaves the list first, and only then is the source told to
                            // stop calling it.
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: with helpers for three events, helperCount is 3 and the
                            // connection point stays. This branch releases it only when a single
                            // helper remained, whichever event that helper belonged to.
                            if (helperCount == 1)
                            {
                                // Releases this provider's runtime-callable-wrapper reference to
                                // the connection point. Nulling both fields right after makes the
                                // next add take the Init path.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaving the loop here is required. RemoveAt shifted later entries
                            // down while helperCount still holds the old size, so continuing would
                            // skip one entry and then index one past the end. It also means one
                            // call removes at most one duplicate.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Each call makes one more connection on the source, even for a delegate already
        /// subscribed. Adding H twice gives two helpers with two cookies, and one
        /// remove_AfterCreateObjectWithId(H) leaves the second still advised and listed.
        /// </summary>
        public void add_AfterCreateObjectWithId(IObjectsWithZoneEvents_AfterCreateObjectWithIdEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                // The local starts at 0 only to satisfy definite assignment. The value kept is
                // whatever Advise returns, copied onto the helper on the next line.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterCreateObjectWithIdDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Worked case: list [A, B, C], where B holds an equal AfterCreateObjectWithId delegate.
        /// helperCount is 3 and the loop stops at index 1. RemoveAt leaves [A, C] and B's cookie is
        /// unadvised. Since 3 is not 1, the connection point stays for A and C.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IObjectsWithZoneEvents_AfterCreateObjectWithIdEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_AfterCreateObjectWithIdDelegate != null && tempSinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Compares the count from before the removal with 1, so it is true
                            // exactly when the helper just taken out was the only entry and the
                            // list is now empty.
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// The lock is held across the null test, Init and Advise. A concurrent remove that empties
        /// the list therefore either finishes before this starts, so Init runs again, or waits
        /// until this helper is listed and counted.
        /// </summary>
        public void add_AfterCreateObjectWithName(IObjectsWithZoneEvents_AfterCreateObjectWithNameEventHandler value)
        {
            lock (this)
            {
                // Testing only the connection point is enough here, because the remove methods and
                // ReleaseSinks clear it together with the list inside the same lock.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterCreateObjectWithNameDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Duplicate example: two adds of H give [H1, H2]. The first call matches H1 at index 0
        /// with helperCount 2, removes and unadvises it, and keeps the connection point. A second
        /// call sees [H2] with count 1, removes it and releases the connection point.
        /// </summary>
        public void remove_AfterCreateObjectWithName(IObjectsWithZoneEvents_AfterCreateObjectWithNameEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_AfterCreateObjectWithNameDelegate != null && tempSinkHelper.m_AfterCreateObjectWithNameDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            // Unadvise receives the cookie stored on this particular helper, so
                            // only its connection ends. Any other helper holding an equal delegate
                            // stays connected.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// Every subscription, whatever its event, is advised on the same m_ConnectionPoint.
        /// Subscribing to all 36 events once each leaves 36 helpers in the list and one connection
        /// point, found by a single Init.
        /// </summary>
        public void add_AfterCreateObjectWithTags(IObjectsWithZoneEvents_AfterCreateObjectWithTagsEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                // If Init ran just above, this uses the connection point it stored; otherwise it
                // uses the one kept from an earlier add.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterCreateObjectWithTagsDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Removes at most one helper per call. If value was never added for this event, the loop
        /// runs through all helperCount entries without a match and both fields are left untouched.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(IObjectsWithZoneEvents_AfterCreateObjectWithTagsEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        // Helpers created for other events leave this field null, so the && stops
                        // before Equals and they are skipped. Equals is reached only for helpers
                        // made by add_AfterCreateObjectWithTags.
                        if (tempSinkHelper.m_AfterCreateObjectWithTagsDelegate != null && tempSinkHelper.m_AfterCreateObjectWithTagsDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// The new helper goes to the end of the list, so entries stay oldest first. Since removes
        /// scan from index 0, the oldest equal subscription is the one a remove takes.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(IObjectsWithZoneEvents_AfterCreateObjectWithUserTextEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Setting just this one field lets the shared list hold subscriptions for
                // different events side by side, and lets each remove method pick out only its
                // own.
                tempSinkHelper.m_AfterCreateObjectWithUserTextDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Release example: a lone AfterCreateObjectWithUserText subscription gives [U].
        /// helperCount is 1, so U is removed and unadvised, the connection point is released and
        /// both fields become null. The next add of any event then begins with Init.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(IObjectsWithZoneEvents_AfterCreateObjectWithUserTextEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_AfterCreateObjectWithUserTextDelegate != null && tempSinkHelper.m_AfterCreateObjectWithUserTextDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // This runs after the Unadvise above, so the last connection is
                                // ended while the connection point reference is still held.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The lock spans Advise, so a remove on another thread cannot scan the list between the
        /// moment the source accepts this helper and the moment the helper is appended.
        /// </summary>
        public void add_AfterCreateObjectWithZone(IObjectsWithZoneEvents_AfterCreateObjectWithZoneEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The delegate is assigned after Advise and before the helper is listed. The
                // remove methods find the helper by comparing exactly this field.
                tempSinkHelper.m_AfterCreateObjectWithZoneDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// The scan covers helpers of all events, so its length is the total number of live
        /// subscriptions on this provider, not the number for this one event.
        /// </summary>
        public void remove_AfterCreateObjectWithZone(IObjectsWithZoneEvents_AfterCreateObjectWithZoneEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_AfterCreateObjectWithZoneDelegate != null && tempSinkHelper.m_AfterCreateObjectWithZoneDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Dropping the list instead of keeping it empty returns the
                                // provider to the state it had before its first add, which the
                                // null tests in the add and remove methods depend on.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// After ReleaseSinks has run, m_ConnectionPoint is null. A call here then goes back
        /// through Init and finds the connection point again through the container stored by the
        /// constructor.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(IObjectsWithZoneEvents_AfterDeleteObjectWithDictionaryEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // One helper stores one delegate. A multicast delegate passed in is stored whole,
                // and a later remove must pass an equal multicast delegate to match it.
                tempSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Example: [P, Q], where P is from another event and Q holds delegate D for this one. P's
        /// field is null, so P is skipped; Q matches at index 1. The list becomes [P], Q's cookie
        /// is unadvised, and with helperCount 2 the connection point is kept for P.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(IObjectsWithZoneEvents_AfterDeleteObjectWithDictionaryEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate != null && tempSinkHelper.m_AfterDeleteObjectWithDictionaryDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            // Unadvise runs after the list entry is gone. Both steps happen under
                            // the lock, so no other add or remove sees the half-done state.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// The same delegate can be added repeatedly. Each call advises and lists a further helper,
        /// and each needs its own remove call to be undone.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IObjectsWithZoneEvents_AfterDeleteObjectWithIdEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                // The helper is passed to the source as the sink object. What it does when called
                // back is defined in IObjectsWithZoneEvents_SinkHelper, not here.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterDeleteObjectWithIdDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// When m_aEventSinkHelpers is null the method returns at once. Removing a handler that was
        /// never added, or removing after Dispose, therefore raises no error.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IObjectsWithZoneEvents_AfterDeleteObjectWithIdEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_AfterDeleteObjectWithIdDelegate != null && tempSinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // With helperCount 1, the only entry was at index 0 and has just been
                            // removed. The branch then empties the provider completely instead of
                            // keeping an empty list and a held connection point.
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// In this code, a subscription made here lasts until an equal delegate is passed to
        /// remove_AfterDeleteObjectWithName or until ReleaseSinks unadvises everything; nothing
        /// else takes entries out of the list.
        /// </summary>
        public void add_AfterDeleteObjectWithName(IObjectsWithZoneEvents_AfterDeleteObjectWithNameEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // The cookie and the delegate are both on the helper before it is listed, so a
                // remove that later finds the helper has a cookie to unadvise.
                tempSinkHelper.m_AfterDeleteObjectWithNameDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Order inside a match: drop the entry, unadvise its cookie, release the connection point
        /// if it was the last entry, then leave the loop.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(IObjectsWithZoneEvents_AfterDeleteObjectWithNameEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_AfterDeleteObjectWithNameDelegate != null && tempSinkHelper.m_AfterDeleteObjectWithNameDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            // Once the cookie is unadvised, this helper is no longer referenced by
                            // the list and the class does not use it again.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// Init runs inside the lock the first time any event is subscribed. Later adds, for this
        /// or any other event, skip it while m_ConnectionPoint stays non-null.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(IObjectsWithZoneEvents_AfterDeleteObjectWithTagsEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // As far as this class is concerned, this field marks which event the helper
                // belongs to; remove_AfterDeleteObjectWithTags tests this field and no other.
                tempSinkHelper.m_AfterDeleteObjectWithTagsDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Example with three equal subscriptions [T1, T2, T3]: each call removes the lowest-index
        /// match, so three calls are needed. Only the third, seeing helperCount 1, releases the
        /// connection point.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(IObjectsWithZoneEvents_AfterDeleteObjectWithTagsEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_AfterDeleteObjectWithTagsDelegate != null && tempSinkHelper.m_AfterDeleteObjectWithTagsDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Exits right after the first match, because the saved helperCount no
                            // longer fits the shortened list. Later equal entries are left for
                            // later calls.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// If FindConnectionPoint throws inside Init, this method ends with that exception before a
        /// helper is made. m_ConnectionPoint stays null, so the next add tries Init again.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(IObjectsWithZoneEvents_AfterDeleteObjectWithUserTextEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterDeleteObjectWithUserTextDelegate = value;
                // Adding to the list is the last step; until it runs, no remove method and no
                // ReleaseSinks call can see this helper.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Matching uses Equals rather than reference identity. A new delegate built from the same
        /// method and target as the subscribed one removes it, which is what a -= written with a
        /// method group relies on.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(IObjectsWithZoneEvents_AfterDeleteObjectWithUserTextEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        // The && guard treats helpers whose AfterDeleteObjectWithUserText field is
                        // null as non-matches without calling Equals.
                        if (tempSinkHelper.m_AfterDeleteObjectWithUserTextDelegate != null && tempSinkHelper.m_AfterDeleteObjectWithUserTextDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// Several threads may add to one provider. The lock on the instance serialises them, and
        /// each call gets its own helper and cookie.
        /// </summary>
        public void add_AfterDeleteObjectWithZone(IObjectsWithZoneEvents_AfterDeleteObjectWithZoneEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterDeleteObjectWithZoneDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// No-match example: list [A, B], where neither holds value in this field. Both are
        /// skipped, the loop ends at helperCount 2, and nothing is unadvised or released.
        /// </summary>
        public void remove_AfterDeleteObjectWithZone(IObjectsWithZoneEvents_AfterDeleteObjectWithZoneEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_AfterDeleteObjectWithZoneDelegate != null && tempSinkHelper.m_AfterDeleteObjectWithZoneDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // helperCount is the size before this removal, so a list of 2 drops to
                            // 1 without a release. The release happens only on the call that
                            // removes the final entry.
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// To the source, subscriptions to this event and to any other look the same: each is
        /// another sink advised on the one connection point with its own cookie.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(IObjectsWithZoneEvents_AfterModifyObjectWithDictionaryEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Only this field is assigned, and remove_AfterModifyObjectWithDictionary looks
                // for value in this field alone.
                tempSinkHelper.m_AfterModifyObjectWithDictionaryDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Scans from index 0 up to the count taken at the start. The first helper whose
        /// AfterModifyObjectWithDictionary delegate equals value is removed, even if later entries
        /// are equal too.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(IObjectsWithZoneEvents_AfterModifyObjectWithDictionaryEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_AfterModifyObjectWithDictionaryDelegate != null && tempSinkHelper.m_AfterModifyObjectWithDictionaryDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // The reference is released only here, in the other remove methods
                                // and in ReleaseSinks. Until then, every further add reuses it
                                // without another FindConnectionPoint.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The cookie and the helper stay paired for the whole life of the subscription; no code in
        /// this class changes m_dwCookie after this method sets it.
        /// </summary>
        public void add_AfterModifyObjectWithId(IObjectsWithZoneEvents_AfterModifyObjectWithIdEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterModifyObjectWithIdDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Example: [X, Y, Z], where X and Z both hold delegate D for this event. One call removes
        /// X and unadvises its cookie, giving [Y, Z]. Z stays advised until a second call.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IObjectsWithZoneEvents_AfterModifyObjectWithIdEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_AfterModifyObjectWithIdDelegate != null && tempSinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            // Unadvise follows RemoveAt, so the list never holds a helper whose
                            // connection has already been ended.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// Before this point the provider may hold no connection point at all. The null check makes
        /// the first add the moment the source is first asked for one.
        /// </summary>
        public void add_AfterModifyObjectWithName(IObjectsWithZoneEvents_AfterModifyObjectWithNameEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterModifyObjectWithNameDelegate = value;
                // Appended under the lock, so each successful Advise made here leaves exactly one
                // list entry.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Returns without a signal when the list is null or no equal AfterModifyObjectWithName
        /// delegate is found; callers cannot tell whether anything was removed.
        /// </summary>
        public void remove_AfterModifyObjectWithName(IObjectsWithZoneEvents_AfterModifyObjectWithNameEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_AfterModifyObjectWithNameDelegate != null && tempSinkHelper.m_AfterModifyObjectWithNameDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: with list [N], count 1, the removal leaves the provider
                            // with no list and no connection point. Remove calls made after that
                            // return at the null test.
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// If one object subscribes the same method to this event and to AfterModifyObjectWithName,
        /// two helpers are created, each storing its delegate in a different field.
        /// </summary>
        public void add_AfterModifyObjectWithTags(IObjectsWithZoneEvents_AfterModifyObjectWithTagsEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterModifyObjectWithTagsDelegate = value;
                // ReleaseSinks later walks this list, and a helper appears there only through this
                // Add.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Only helpers advised through add_AfterModifyObjectWithTags can match, because no other
        /// method in this class sets this field.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(IObjectsWithZoneEvents_AfterModifyObjectWithTagsEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_AfterModifyObjectWithTagsDelegate != null && tempSinkHelper.m_AfterModifyObjectWithTagsDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stopping here also keeps the loop from indexing past the shortened
                            // list: after RemoveAt at any index, position helperCount - 1 no
                            // longer exists.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// If Advise throws, the helper is dropped without being listed, but a connection point
        /// just obtained by Init stays in m_ConnectionPoint for later adds.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(IObjectsWithZoneEvents_AfterModifyObjectWithUserTextEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterModifyObjectWithUserTextDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Cost is one pass over at most helperCount entries, plus one Unadvise when a match is
        /// found. The connection point is released only if that match was the last entry overall.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(IObjectsWithZoneEvents_AfterModifyObjectWithUserTextEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_AfterModifyObjectWithUserTextDelegate != null && tempSinkHelper.m_AfterModifyObjectWithUserTextDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                // ReleaseComObject lowers the wrapper's reference count on the
                                // connection point. The field is nulled right after, so the
                                // released reference is not used again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Because Init is lazy, a provider that never gets a subscriber never calls
        /// FindConnectionPoint. This add, like the others, is what triggers the lookup.
        /// </summary>
        public void add_AfterModifyObjectWithZone(IObjectsWithZoneEvents_AfterModifyObjectWithZoneEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                // Advise is called on the shared connection point while the provider lock is held,
                // so Advise calls from different threads on one provider never overlap.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_AfterModifyObjectWithZoneDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Example: [Z] holds D and value is D. helperCount is 1, so after RemoveAt and Unadvise
        /// the connection point is released and both fields are cleared.
        /// </summary>
        public void remove_AfterModifyObjectWithZone(IObjectsWithZoneEvents_AfterModifyObjectWithZoneEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_AfterModifyObjectWithZoneDelegate != null && tempSinkHelper.m_AfterModifyObjectWithZoneDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The single-removal rule holds even when the connection point was
                            // just released; the list the loop would continue over is now null.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This first Before-named subscription uses the same lazy Init, one-helper-per-add and
        /// cookie steps, and its helpers share the list with the After-named ones.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(IObjectsWithZoneEvents_BeforeCreateObjectWithDictionaryEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                // Stored in the BeforeCreateObjectWithDictionary field, so
                // remove_BeforeCreateObjectWithDictionary can find it again by delegate equality.
                tempSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// A remove for a Before-named event can release the connection point that After-named
        /// subscriptions also use, but only when its match is the last helper of any kind.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(IObjectsWithZoneEvents_BeforeCreateObjectWithDictionaryEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate != null && tempSinkHelper.m_BeforeCreateObjectWithDictionaryDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: [B] from a BeforeCreateObjectWithDictionary add with no
                            // other entries gives count 1, so the connection point is released.
                            // With [A, B], where A comes from an After-named add, the count is 2
                            // and it is kept for A.
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// Subscriptions are independent connections, so the source can hold several sinks from
        /// this provider at once; each add makes one more.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IObjectsWithZoneEvents_BeforeCreateObjectWithIdEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                // Advise reports the cookie through an out argument. The local only holds it until
                // it is copied to the helper.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeCreateObjectWithIdDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Example: helpers [W, X], where X holds the BeforeCreateObjectWithId delegate V. Called
        /// with V, the loop skips W, matches X at index 1 and leaves [W]. The connection point is
        /// kept because helperCount was 2.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IObjectsWithZoneEvents_BeforeCreateObjectWithIdEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeCreateObjectWithIdDelegate != null && tempSinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            // The cookie passed is the one Advise returned when this helper was
                            // added, read back from the helper.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// Thread example: two threads add handlers to a provider with no connection point. The
        /// first takes the lock and runs Init. The second then finds m_ConnectionPoint set and
        /// skips Init, so FindConnectionPoint is called once.
        /// </summary>
        public void add_BeforeCreateObjectWithName(IObjectsWithZoneEvents_BeforeCreateObjectWithNameEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeCreateObjectWithNameDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Leaves the list untouched when the scan finds nothing. It does not look for a handler
        /// subscribed through another event's add method.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(IObjectsWithZoneEvents_BeforeCreateObjectWithNameEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeCreateObjectWithNameDelegate != null && tempSinkHelper.m_BeforeCreateObjectWithNameDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // This branch applies to whichever event's remove empties the list, so
                            // no single event owns the connection point.
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// A failure in Init or Advise comes out of this call as an exception, and in that case no
        /// list entry is made.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(IObjectsWithZoneEvents_BeforeCreateObjectWithTagsEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeCreateObjectWithTagsDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Example: five helpers with the match at index 4, the last one. The loop visits indices 0
        /// to 4, removes index 4 and unadvises it. The connection point is kept because helperCount
        /// was 5.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(IObjectsWithZoneEvents_BeforeCreateObjectWithTagsEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeCreateObjectWithTagsDelegate != null && tempSinkHelper.m_BeforeCreateObjectWithTagsDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// The new helper is independent of any helper already holding an equal
        /// BeforeCreateObjectWithUserText delegate; equality is checked only when removing.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(IObjectsWithZoneEvents_BeforeCreateObjectWithUserTextEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeCreateObjectWithUserTextDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Example: [U] is the whole list, and value does not equal U's delegate in this field. The
        /// loop ends without a match, so the connection point stays even though helperCount is 1.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(IObjectsWithZoneEvents_BeforeCreateObjectWithUserTextEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeCreateObjectWithUserTextDelegate != null && tempSinkHelper.m_BeforeCreateObjectWithUserTextDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // This test sits inside the match branch, so a one-entry list is
                            // released only when that entry actually matched.
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// If this is the first subscription after Dispose, Init creates a fresh list. The helpers
        /// that ReleaseSinks unadvised are not brought back.
        /// </summary>
        public void add_BeforeCreateObjectWithZone(IObjectsWithZoneEvents_BeforeCreateObjectWithZoneEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeCreateObjectWithZoneDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Searches by the BeforeCreateObjectWithZone field. After ReleaseSinks the list is null,
        /// so this returns at once even if helpers were added earlier.
        /// </summary>
        public void remove_BeforeCreateObjectWithZone(IObjectsWithZoneEvents_BeforeCreateObjectWithZoneEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeCreateObjectWithZoneDelegate != null && tempSinkHelper.m_BeforeCreateObjectWithZoneDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// The helper created here is referenced by the list and, through Advise, by the source.
        /// The list reference is the one this class uses to find and unadvise it.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(IObjectsWithZoneEvents_BeforeDeleteObjectWithDictionaryEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Example: [D1, D2], both holding delegate D. With helperCount 2, D1 at index 0 is
        /// removed, giving [D2]. D1's cookie is unadvised and the connection point is kept.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(IObjectsWithZoneEvents_BeforeDeleteObjectWithDictionaryEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate != null && tempSinkHelper.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// As in every add here, the lock object is the provider instance, so outside code that
        /// locks on the same object also blocks this call.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IObjectsWithZoneEvents_BeforeDeleteObjectWithIdEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeDeleteObjectWithIdDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Walks the ArrayList by index and casts each entry to IObjectsWithZoneEvents_SinkHelper.
        /// The add methods here put only that type into the list.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IObjectsWithZoneEvents_BeforeDeleteObjectWithIdEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeDeleteObjectWithIdDelegate != null && tempSinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// Subscribing this event leaves existing subscriptions alone; it neither unadvises nor
        /// replaces anything already in the list.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(IObjectsWithZoneEvents_BeforeDeleteObjectWithNameEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeDeleteObjectWithNameDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Equal delegates from different subscribers are not told apart: the earliest equal entry
        /// is taken, whoever added it.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(IObjectsWithZoneEvents_BeforeDeleteObjectWithNameEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeDeleteObjectWithNameDelegate != null && tempSinkHelper.m_BeforeDeleteObjectWithNameDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // When this branch runs, m_aEventSinkHelpers becomes null, which is
                            // why the outer null test guards every remove.
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// The order here is lock, Init if needed, new helper, Advise, store cookie and delegate,
        /// append. Because the append comes last, every helper in the list carries a cookie from
        /// Advise, and the remove methods and ReleaseSinks depend on that.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(IObjectsWithZoneEvents_BeforeDeleteObjectWithTagsEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeDeleteObjectWithTagsDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Walkthrough with [A, T, B], where T matches: index 0 is skipped because its field is
        /// null, and index 1 matches. RemoveAt gives [A, B] and T is unadvised. The count was 3, so
        /// there is no release, and the loop exits.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(IObjectsWithZoneEvents_BeforeDeleteObjectWithTagsEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeDeleteObjectWithTagsDelegate != null && tempSinkHelper.m_BeforeDeleteObjectWithTagsDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// A handler subscribed here keeps its own connection. Removing handlers of other events
        /// leaves it advised unless it is the one matched or ReleaseSinks runs.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(IObjectsWithZoneEvents_BeforeDeleteObjectWithUserTextEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Returns after the first matching entry whether or not later entries also match, so one
        /// -= undoes one +=.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(IObjectsWithZoneEvents_BeforeDeleteObjectWithUserTextEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate != null && tempSinkHelper.m_BeforeDeleteObjectWithUserTextDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// A null m_ConnectionPoint on entry can follow an earlier call that emptied the list. The
        /// first add after that gets a new connection point and a new list through Init.
        /// </summary>
        public void add_BeforeDeleteObjectWithZone(IObjectsWithZoneEvents_BeforeDeleteObjectWithZoneEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeDeleteObjectWithZoneDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Example: [S] alone with delegate D, called with D. helperCount is 1, so S is removed and
        /// unadvised and the connection point is released. The provider is back to how it was right
        /// after construction.
        /// </summary>
        public void remove_BeforeDeleteObjectWithZone(IObjectsWithZoneEvents_BeforeDeleteObjectWithZoneEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeDeleteObjectWithZoneDelegate != null && tempSinkHelper.m_BeforeDeleteObjectWithZoneDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// Setting a single field per helper matters: a helper with two fields set would be removed
        /// whole by either event's remove, ending both subscriptions.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(IObjectsWithZoneEvents_BeforeModifyObjectWithDictionaryEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Matching is by value equality in the BeforeModifyObjectWithDictionary field. A handler
        /// removed twice after one add is removed once; the second call finds no match and returns.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(IObjectsWithZoneEvents_BeforeModifyObjectWithDictionaryEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate != null && tempSinkHelper.m_BeforeModifyObjectWithDictionaryDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// Each add makes m_aEventSinkHelpers one entry longer. With n adds and no removes, the
        /// list holds n helpers and the source holds n advises.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IObjectsWithZoneEvents_BeforeModifyObjectWithIdEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeModifyObjectWithIdDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Example: [Q, R], where R holds V. Called with V, index 0 is skipped and index 1 matches,
        /// leaving [Q]. R is unadvised, and because the count was 2 the connection point is kept
        /// for Q.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IObjectsWithZoneEvents_BeforeModifyObjectWithIdEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeModifyObjectWithIdDelegate != null && tempSinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// The lock also orders this add against ReleaseSinks. If Dispose runs first, this add
        /// obtains the connection point again; if this add runs first, ReleaseSinks later unadvises
        /// the new helper too.
        /// </summary>
        public void add_BeforeModifyObjectWithName(IObjectsWithZoneEvents_BeforeModifyObjectWithNameEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeModifyObjectWithNameDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Takes the first helper whose BeforeModifyObjectWithName delegate equals value. Other
        /// equal entries stay listed and advised.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(IObjectsWithZoneEvents_BeforeModifyObjectWithNameEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeModifyObjectWithNameDelegate != null && tempSinkHelper.m_BeforeModifyObjectWithNameDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Ends only this helper's connection; the shared connection point is
                            // released below only when this was the last entry.
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// Like the other adds, this does not check whether value is already subscribed. Each call
        /// gives a separate helper, cookie and list entry.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(IObjectsWithZoneEvents_BeforeModifyObjectWithTagsEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeModifyObjectWithTagsDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Example: [M1, K, M2], where M1 and M2 hold equal BeforeModifyObjectWithTags delegates.
        /// One call removes M1 and leaves [K, M2]; the count was 3, so there is no release.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(IObjectsWithZoneEvents_BeforeModifyObjectWithTagsEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeModifyObjectWithTagsDelegate != null && tempSinkHelper.m_BeforeModifyObjectWithTagsDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if (helperCount == 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The break keeps the loop from reading a stale index once the list
                            // has shrunk by one.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Like the other adds, the helper is advised on the shared connection point before it is
        /// appended, and the lock keeps both steps together.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(IObjectsWithZoneEvents_BeforeModifyObjectWithUserTextEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeModifyObjectWithUserTextDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Returns without effect when the list is null or when no helper holds an equal
        /// BeforeModifyObjectWithUserText delegate.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(IObjectsWithZoneEvents_BeforeModifyObjectWithUserTextEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeModifyObjectWithUserTextDelegate != null && tempSinkHelper.m_BeforeModifyObjectWithUserTextDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // True only when this call removed the sole remaining helper, so the
                            // release cannot drop a connection another subscription still needs.
                            if (helperCount == 1)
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
        }
        /// <summary>
        /// The 36 add methods differ only in the helper field they set. A change to this method's
        /// steps belongs in all of them and in the matching removes.
        /// </summary>
        public void add_BeforeModifyObjectWithZone(IObjectsWithZoneEvents_BeforeModifyObjectWithZoneEventHandler value)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IObjectsWithZoneEvents_SinkHelper tempSinkHelper = new IObjectsWithZoneEvents_SinkHelper();
                int tempCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempCookie);
                tempSinkHelper.m_dwCookie = tempCookie;
                tempSinkHelper.m_BeforeModifyObjectWithZoneDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
        }
        /// <summary>
        /// Example: [Z1, Z2] with equal BeforeModifyObjectWithZone delegates. The first call
        /// removes Z1 with count 2, leaving [Z2]; the second removes Z2 with count 1 and releases
        /// the connection point.
        /// </summary>
        public void remove_BeforeModifyObjectWithZone(IObjectsWithZoneEvents_BeforeModifyObjectWithZoneEventHandler value)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                    {
                        IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                        if (tempSinkHelper.m_BeforeModifyObjectWithZoneDelegate != null && tempSinkHelper.m_BeforeModifyObjectWithZoneDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(helperIndex);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Whichever remove empties the list takes the provider back to its
                            // just-constructed state, ready for Init on the next add.
                            if (helperCount == 1)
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
        }

        /// <summary>
        /// Only stores the wrapped object; no connection point is looked up and no Advise is made
        /// until the first add. The cast throws InvalidCastException if the object does not expose
        /// IConnectionPointContainer.
        /// </summary>
        public IObjectsWithZoneEvents_EventProvider(object RCWToWrap)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWToWrap;
        }

        /// <summary>
        /// Unadvises every sink and releases the connection point now, then tells the runtime not
        /// to call the finalizer.
        /// </summary>
        public void Dispose()
        {
            // ReleaseSinks takes the lock itself, so a Dispose that overlaps an add or remove on
            // another thread waits for it to finish.
            this.ReleaseSinks();
            // Without this the finalizer would still run after Dispose has already released the sinks.
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Disconnects whatever is still subscribed: unadvises each listed helper's cookie in add
        /// order, then drops the list and releases the connection point. Example: with [A, B] it
        /// calls Unadvise twice and ReleaseComObject once, leaving both fields null. With nothing
        /// subscribed it does nothing.
        /// </summary>
        private void ReleaseSinks()
        {
            lock (this)
            {
                // Null means nothing was ever added or the last remove already released
                // everything, so there is nothing to undo.
                if (this.m_ConnectionPoint != null)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int helperCount = this.m_aEventSinkHelpers.Count;
                        // Unlike the remove methods, this loop takes nothing out of the list while
                        // iterating, so indexing up to the saved count stays in range.
                        for (int helperIndex = 0; helperIndex < helperCount; helperIndex++)
                        {
                            IObjectsWithZoneEvents_SinkHelper tempSinkHelper = (IObjectsWithZoneEvents_SinkHelper)this.m_aEventSinkHelpers[helperIndex];
                            // Every listed helper is unadvised, whichever event it was made for.
                            // The helpers' delegate fields are left as they are.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                        }
                        // Dropping the list here means later remove calls return at their null
                        // test instead of trying to unadvise cookies a second time.
                        this.m_aEventSinkHelpers = null;
                    }
                    // Released only after all the Unadvise calls, since they need the connection
                    // point. Nulling it next lets a later add run Init again.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                }
            }
        }
    }
}
