namespace JalraLor {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    internal sealed partial class ILocationsEvents_EventProvider : IDisposable {
        /// <summary>
        /// Binds this provider to the server's event connection point and creates the sink list. It
        /// runs only under the lock, from the first add after construction or after the last
        /// subscription was removed. Removal sets both fields back to null, so the next add comes
        /// here again.
        /// </summary>
        private void Init() {
            IConnectionPoint connectionPoint = null;
            Guid guid;
            // Guid(byte[]) needs exactly 16 bytes or throws. It reads the first three fields
            // little-endian, so this array is not in the order the GUID is written as text.
            byte[] guidBytes = new byte[0x10];
            guidBytes[0] = 0x59;
            guidBytes[1] = 200;
            guidBytes[2] = 5;
            guidBytes[3] = 0x81;
            guidBytes[4] = 0x15;
            guidBytes[5] = 0x1d;
            guidBytes[6] = 0xdb;
            guidBytes[7] = 0x44;
            guidBytes[8] = 140;
            guidBytes[9] = 230;
            guidBytes[10] = 0xdb;
            guidBytes[11] = 50;
            guidBytes[12] = 0xd7;
            guidBytes[13] = 0xb5;
            guidBytes[14] = 0xcf;
            guidBytes[15] = 0xfb;
            guid = new Guid(guidBytes);
            // If the server has no connection point for this interface id, this throws before
            // either field is assigned, and the next add tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            // The list holds one sink helper per Advise call, in subscription order. Removal
            // searches it from the front.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one handler by advising the server of a sink of its own. Each call makes a
        /// separate Advise. The same handler added twice gets two connections and two callbacks per
        /// event, and takes two removes to clear.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(ILocationsEvents_BeforeCreateObjectWithTagsEventHandler eventHandler) {
            // Every add and remove locks this same object. That keeps the lazy Init, Advise and
            // list updates from interleaving between threads. A new accessor must lock the same
            // object.
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is stored. If it throws, nothing is added to the
                // list, but a connection point that Init opened just above stays open with an
                // empty list.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie is the only handle for a later Unadvise of this sink, so it travels
                // with the helper.
                helper.m_dwCookie = cookie;
                // Each helper carries exactly one delegate and leaves its other delegate fields
                // null. The remove methods rely on this to tell helpers of different events apart.
                helper.m_BeforeCreateObjectWithTagsDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as the other add accessors, storing only the BeforeCreateObjectWithTimePreferences
        /// delegate on a new sink.
        /// </summary>
        public void add_BeforeCreateObjectWithTimePreferences(ILocationsEvents_BeforeCreateObjectWithTimePreferencesEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithTimePreferencesDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithUserText handler through its own advised sink. A duplicate
        /// handler gets a second sink.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(ILocationsEvents_BeforeCreateObjectWithUserTextEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithUserTextDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithWeekPattern handler through its own advised sink, opening
        /// the connection point on first use.
        /// </summary>
        public void add_BeforeCreateObjectWithWeekPattern(ILocationsEvents_BeforeCreateObjectWithWeekPatternEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithWeekPatternDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateObjectWithZone handler through its own advised sink. The cookie is
        /// kept for the matching remove.
        /// </summary>
        public void add_BeforeCreateObjectWithZone(ILocationsEvents_BeforeCreateObjectWithZoneEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateObjectWithZoneDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateResource handler through its own advised sink, opening the connection
        /// point on first use.
        /// </summary>
        public void add_BeforeCreateResource(ILocationsEvents_BeforeCreateResourceEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateResourceWithConcurrencyAvoidance handler through its own advised
        /// sink.
        /// </summary>
        public void add_BeforeCreateResourceWithConcurrencyAvoidance(ILocationsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateResourceWithNonContactPeriods handler through its own advised sink.
        /// </summary>
        public void add_BeforeCreateResourceWithNonContactPeriods(ILocationsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceWithNonContactPeriodsDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateResourceWithSharing handler through its own advised sink.
        /// </summary>
        public void add_BeforeCreateResourceWithSharing(ILocationsEvents_BeforeCreateResourceWithSharingEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceWithSharingDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateResourceWithSuitabilities handler through its own advised sink.
        /// </summary>
        public void add_BeforeCreateResourceWithSuitabilities(ILocationsEvents_BeforeCreateResourceWithSuitabilitiesEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceWithSuitabilitiesDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateResourceWithTimeConstraints handler through its own advised sink.
        /// </summary>
        public void add_BeforeCreateResourceWithTimeConstraints(ILocationsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateResourceWithTimeConstraintsDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateSchedulableObject handler through its own advised sink.
        /// </summary>
        public void add_BeforeCreateSchedulableObject(ILocationsEvents_BeforeCreateSchedulableObjectEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateSchedulableObjectDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeCreateTravelPosition handler through its own advised sink.
        /// </summary>
        public void add_BeforeCreateTravelPosition(ILocationsEvents_BeforeCreateTravelPositionEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeCreateTravelPositionDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteLocation handler through its own advised sink.
        /// </summary>
        public void add_BeforeDeleteLocation(ILocationsEvents_BeforeDeleteLocationEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteLocationDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithConstraintProfile handler through its own advised sink.
        /// </summary>
        public void add_BeforeDeleteObjectWithConstraintProfile(ILocationsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithConstraintProfileDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a BeforeDeleteObjectWithDictionary handler through its own advised sink.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(ILocationsEvents_BeforeDeleteObjectWithDictionaryEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                ILocationsEvents_SinkHelper helper = new ILocationsEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_BeforeDeleteObjectWithDictionaryDelegate = eventHandler;
                this.m_aEventSinkHelpers.Add(helper);
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first sink whose BeforeCreateObjectWithTags handler equals
        /// eventHandler. A handler that was never added, or a call with no subscriptions at all,
        /// changes nothing.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(ILocationsEvents_BeforeCreateObjectWithTagsEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                // This is null before any add and after the last subscription was removed. Then
                // there is no connection to touch.
                if (this.m_aEventSinkHelpers != null) {
                    // Count is read once before the loop. That stays correct because the loop
                    // breaks right after its single RemoveAt and never indexes the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        // Delegate.Equals compares target and method. A new delegate built from
                        // the same method on the same object therefore removes the original
                        // subscription.
                        if ((helper2.m_BeforeCreateObjectWithTagsDelegate != null) && helper2.m_BeforeCreateObjectWithTagsDelegate.Equals(eventHandler)) {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the exception propagates with the list already shrunk.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            // Count is the size before RemoveAt, so 1 means the list is now empty.
                            // With one subscription (count 1) the connection is released. With two
                            // (count 2) one helper stays and the connection is kept.
                            if (count <= 1) {
                                // The wrapper is released only once no sink is advised. Nulling
                                // both fields makes the next add run Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal BeforeCreateObjectWithTimePreferences handler.
        /// Sinks of other events are skipped because that field is null on them.
        /// </summary>
        public void remove_BeforeCreateObjectWithTimePreferences(ILocationsEvents_BeforeCreateObjectWithTimePreferencesEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateObjectWithTimePreferencesDelegate != null) && helper2.m_BeforeCreateObjectWithTimePreferencesDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal BeforeCreateObjectWithUserText handler. The
        /// connection is released when it was the last sink.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(ILocationsEvents_BeforeCreateObjectWithUserTextEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateObjectWithUserTextDelegate != null) && helper2.m_BeforeCreateObjectWithUserTextDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal BeforeCreateObjectWithWeekPattern handler. An
        /// unknown handler changes nothing.
        /// </summary>
        public void remove_BeforeCreateObjectWithWeekPattern(ILocationsEvents_BeforeCreateObjectWithWeekPatternEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateObjectWithWeekPatternDelegate != null) && helper2.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal BeforeCreateObjectWithZone handler. A handler
        /// added twice needs a second call.
        /// </summary>
        public void remove_BeforeCreateObjectWithZone(ILocationsEvents_BeforeCreateObjectWithZoneEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateObjectWithZoneDelegate != null) && helper2.m_BeforeCreateObjectWithZoneDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal BeforeCreateResource handler. The connection is
        /// released when it was the last sink.
        /// </summary>
        public void remove_BeforeCreateResource(ILocationsEvents_BeforeCreateResourceEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateResourceDelegate != null) && helper2.m_BeforeCreateResourceDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal BeforeCreateResourceWithConcurrencyAvoidance
        /// handler.
        /// </summary>
        public void remove_BeforeCreateResourceWithConcurrencyAvoidance(ILocationsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null) && helper2.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal BeforeCreateResourceWithNonContactPeriods
        /// handler.
        /// </summary>
        public void remove_BeforeCreateResourceWithNonContactPeriods(ILocationsEvents_BeforeCreateResourceWithNonContactPeriodsEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateResourceWithNonContactPeriodsDelegate != null) && helper2.m_BeforeCreateResourceWithNonContactPeriodsDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal BeforeCreateResourceWithSharing handler.
        /// </summary>
        public void remove_BeforeCreateResourceWithSharing(ILocationsEvents_BeforeCreateResourceWithSharingEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateResourceWithSharingDelegate != null) && helper2.m_BeforeCreateResourceWithSharingDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal BeforeCreateResourceWithSuitabilities handler.
        /// </summary>
        public void remove_BeforeCreateResourceWithSuitabilities(ILocationsEvents_BeforeCreateResourceWithSuitabilitiesEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateResourceWithSuitabilitiesDelegate != null) && helper2.m_BeforeCreateResourceWithSuitabilitiesDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal BeforeCreateResourceWithTimeConstraints handler.
        /// </summary>
        public void remove_BeforeCreateResourceWithTimeConstraints(ILocationsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateResourceWithTimeConstraintsDelegate != null) && helper2.m_BeforeCreateResourceWithTimeConstraintsDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal BeforeCreateSchedulableObject handler.
        /// </summary>
        public void remove_BeforeCreateSchedulableObject(ILocationsEvents_BeforeCreateSchedulableObjectEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateSchedulableObjectDelegate != null) && helper2.m_BeforeCreateSchedulableObjectDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal BeforeCreateTravelPosition handler.
        /// </summary>
        public void remove_BeforeCreateTravelPosition(ILocationsEvents_BeforeCreateTravelPositionEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeCreateTravelPositionDelegate != null) && helper2.m_BeforeCreateTravelPositionDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal BeforeDeleteLocation handler.
        /// </summary>
        public void remove_BeforeDeleteLocation(ILocationsEvents_BeforeDeleteLocationEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeDeleteLocationDelegate != null) && helper2.m_BeforeDeleteLocationDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal BeforeDeleteObjectWithConstraintProfile handler.
        /// </summary>
        public void remove_BeforeDeleteObjectWithConstraintProfile(ILocationsEvents_BeforeDeleteObjectWithConstraintProfileEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeDeleteObjectWithConstraintProfileDelegate != null) && helper2.m_BeforeDeleteObjectWithConstraintProfileDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink holding an equal BeforeDeleteObjectWithDictionary handler. The
        /// connection is released when it was the last sink of any event.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(ILocationsEvents_BeforeDeleteObjectWithDictionaryEventHandler eventHandler) {
            Monitor.Enter(this);
            try {
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        ILocationsEvents_SinkHelper helper2 = (ILocationsEvents_SinkHelper) this.m_aEventSinkHelpers[index];
                        if ((helper2.m_BeforeDeleteObjectWithDictionaryDelegate != null) && helper2.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(eventHandler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(helper2.m_dwCookie);
                            if (count <= 1) {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                Monitor.Exit(this);
            }
        }
    }
}
