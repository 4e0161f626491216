/*
 * Connects .NET delegates to a COM event source through the connection-point protocol. The
 * provider wraps an object that must implement IConnectionPointContainer. On the first handler
 * added, it looks up one connection point for a fixed interface ID. Every handler added gets its
 * own sink helper, which is advised on that connection point, keeps the returned cookie and holds
 * the handler in one of its twelve delegate fields; incoming COM calls on the helper go straight
 * to that delegate. Removing a handler unadvises its helper, and removing the last helper of any
 * kind releases the connection point so a later add starts over, with all of this serialized by
 * locking the provider instance.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor {
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    sealed public partial class IObjectsWithSizeEvents_SinkHelper : IObjectsWithSizeEvents {
        /// <summary>
        /// Cookie that IConnectionPoint.Advise returned for this helper. The provider passes it
        /// back to Unadvise to detach exactly this helper and no other. It stays 0 until Advise has
        /// returned and the provider has copied the value in.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate field per event of the interface. The provider's add methods set only the
        /// field matching the event the helper was created for, so on any given helper eleven of
        /// these twelve fields stay null.
        /// </summary>
        public IObjectsWithSizeEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IObjectsWithSizeEvents_AfterCreateObjectWithSizeEventHandler m_AfterCreateObjectWithSizeDelegate;
        public IObjectsWithSizeEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IObjectsWithSizeEvents_AfterDeleteObjectWithSizeEventHandler m_AfterDeleteObjectWithSizeDelegate;
        public IObjectsWithSizeEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IObjectsWithSizeEvents_AfterModifyObjectWithSizeEventHandler m_AfterModifyObjectWithSizeDelegate;
        public IObjectsWithSizeEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IObjectsWithSizeEvents_BeforeCreateObjectWithSizeEventHandler m_BeforeCreateObjectWithSizeDelegate;
        public IObjectsWithSizeEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IObjectsWithSizeEvents_BeforeDeleteObjectWithSizeEventHandler m_BeforeDeleteObjectWithSizeDelegate;
        public IObjectsWithSizeEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IObjectsWithSizeEvents_BeforeModifyObjectWithSizeEventHandler m_BeforeModifyObjectWithSizeDelegate;

        /// <summary>
        /// Called by the COM source through the connection point. Advise registers the helper for
        /// the whole event interface, so the source may call any of its methods on this helper; the
        /// null check turns calls for events the helper was not created for into no-ops.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId item)
        {
            if (m_AfterCreateObjectWithIdDelegate != null) {
                m_AfterCreateObjectWithIdDelegate(item);
            }
        }
        /// <summary>
        /// Same forwarding as the ID variant, but for objects passed as IObjectWithSize; the two
        /// variants have separate fields and separate handlers.
        /// </summary>
        public void AfterCreateObjectWithSize(IObjectWithSize item)
        {
            if (m_AfterCreateObjectWithSizeDelegate != null) {
                m_AfterCreateObjectWithSizeDelegate(item);
            }
        }
        /// <summary>
        /// Delete-after notifications carry two strings instead of the object, and both are passed
        /// to the handler in the order received.
        /// </summary>
        public void AfterDeleteObjectWithId(string first, string second)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null) {
                m_AfterDeleteObjectWithIdDelegate(first, second);
            }
        }
        /// <summary>
        /// Same two-string shape as AfterDeleteObjectWithId, routed to the size-variant field.
        /// </summary>
        public void AfterDeleteObjectWithSize(string first, string second)
        {
            if (m_AfterDeleteObjectWithSizeDelegate != null) {
                m_AfterDeleteObjectWithSizeDelegate(first, second);
            }
        }
        /// <summary>
        /// Modify notifications pass the object together with a string, both forwarded unchanged.
        /// </summary>
        public void AfterModifyObjectWithId(IObjectWithId item, string detail)
        {
            if (m_AfterModifyObjectWithIdDelegate != null) {
                m_AfterModifyObjectWithIdDelegate(item, detail);
            }
        }
        /// <summary>
        /// Size-variant counterpart of AfterModifyObjectWithId; a null delegate means the call is
        /// dropped.
        /// </summary>
        public void AfterModifyObjectWithSize(IObjectWithSize item, string detail)
        {
            if (m_AfterModifyObjectWithSizeDelegate != null) {
                m_AfterModifyObjectWithSizeDelegate(item, detail);
            }
        }
        /// <summary>
        /// Before-create notifications, like after-create, carry just the object.
        /// </summary>
        public void BeforeCreateObjectWithId(IObjectWithId item)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null) {
                m_BeforeCreateObjectWithIdDelegate(item);
            }
        }
        /// <summary>
        /// Forwards to the before-create-with-size handler when one is set on this helper.
        /// </summary>
        public void BeforeCreateObjectWithSize(IObjectWithSize item)
        {
            if (m_BeforeCreateObjectWithSizeDelegate != null) {
                m_BeforeCreateObjectWithSizeDelegate(item);
            }
        }
        /// <summary>
        /// Unlike the after-delete methods, the before-delete ones receive the object itself rather
        /// than two strings.
        /// </summary>
        public void BeforeDeleteObjectWithId(IObjectWithId item)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null) {
                m_BeforeDeleteObjectWithIdDelegate(item);
            }
        }
        /// <summary>
        /// Size-variant counterpart of BeforeDeleteObjectWithId.
        /// </summary>
        public void BeforeDeleteObjectWithSize(IObjectWithSize item)
        {
            if (m_BeforeDeleteObjectWithSizeDelegate != null) {
                m_BeforeDeleteObjectWithSizeDelegate(item);
            }
        }
        /// <summary>
        /// Before-modify carries the object and a string, the same shape as after-modify.
        /// </summary>
        public void BeforeModifyObjectWithId(IObjectWithId item, string detail)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null) {
                m_BeforeModifyObjectWithIdDelegate(item, detail);
            }
        }
        /// <summary>
        /// Last of the twelve callbacks; like the others it does nothing when its field is null.
        /// </summary>
        public void BeforeModifyObjectWithSize(IObjectWithSize item, string detail)
        {
            if (m_BeforeModifyObjectWithSizeDelegate != null) {
                m_BeforeModifyObjectWithSizeDelegate(item, detail);
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can create helpers; the provider's add methods
        /// below are where this happens. Every field is set to null or 0, the same as the defaults,
        /// so a fresh helper ignores all callbacks until the provider assigns one delegate.
        /// </summary>
        internal IObjectsWithSizeEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateObjectWithIdDelegate = (IObjectsWithSizeEvents_AfterCreateObjectWithIdEventHandler)null;
            m_AfterCreateObjectWithSizeDelegate = (IObjectsWithSizeEvents_AfterCreateObjectWithSizeEventHandler)null;
            m_AfterDeleteObjectWithIdDelegate = (IObjectsWithSizeEvents_AfterDeleteObjectWithIdEventHandler)null;
            m_AfterDeleteObjectWithSizeDelegate = (IObjectsWithSizeEvents_AfterDeleteObjectWithSizeEventHandler)null;
            m_AfterModifyObjectWithIdDelegate = (IObjectsWithSizeEvents_AfterModifyObjectWithIdEventHandler)null;
            m_AfterModifyObjectWithSizeDelegate = (IObjectsWithSizeEvents_AfterModifyObjectWithSizeEventHandler)null;
            m_BeforeCreateObjectWithIdDelegate = (IObjectsWithSizeEvents_BeforeCreateObjectWithIdEventHandler)null;
            m_BeforeCreateObjectWithSizeDelegate = (IObjectsWithSizeEvents_BeforeCreateObjectWithSizeEventHandler)null;
            m_BeforeDeleteObjectWithIdDelegate = (IObjectsWithSizeEvents_BeforeDeleteObjectWithIdEventHandler)null;
            m_BeforeDeleteObjectWithSizeDelegate = (IObjectsWithSizeEvents_BeforeDeleteObjectWithSizeEventHandler)null;
            m_BeforeModifyObjectWithIdDelegate = (IObjectsWithSizeEvents_BeforeModifyObjectWithIdEventHandler)null;
            m_BeforeModifyObjectWithSizeDelegate = (IObjectsWithSizeEvents_BeforeModifyObjectWithSizeEventHandler)null;
        }
    }
    sealed internal partial class IObjectsWithSizeEvents_EventProvider : IObjectsWithSizeEvents_Event, IDisposable
    {
        /// <summary>
        /// Every sink helper currently advised on m_ConnectionPoint, for all twelve events
        /// together, in the order added. Null before the first add and again after the last helper
        /// is removed; its Count is what the remove methods use to decide when to release the
        /// connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface, found lazily by Init. Null means no connection
        /// is open, and the add methods test it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The source object from the constructor, kept for the provider's lifetime so Init can
        /// look the connection point up again after a remove has released it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Looks up the connection point and creates an empty helper list. Only the add methods
        /// call it, inside their lock and only when m_ConnectionPoint is null. If
        /// FindConnectionPoint throws, neither field is set, the exception leaves the add method
        /// and the next add tries Init again.
        /// </summary>
        private void Init()
        {
            // Local out target for FindConnectionPoint; m_ConnectionPoint is assigned only after
            // the call has returned.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)null;
            Guid iid;
            // These sixteen bytes form the interface ID requested from the container; Guid(byte[])
            // needs exactly sixteen and throws for any other length.
            byte[] iidBytes = new byte[16];
            iidBytes[0] = 123;
            iidBytes[1] = 48;
            iidBytes[2] = 51;
            iidBytes[3] = 112;
            iidBytes[4] = 78;
            iidBytes[5] = 219;
            iidBytes[6] = 118;
            iidBytes[7] = 66;
            iidBytes[8] = 148;
            iidBytes[9] = 247;
            iidBytes[10] = 211;
            iidBytes[11] = 251;
            iidBytes[12] = 196;
            iidBytes[13] = 210;
            iidBytes[14] = 119;
            iidBytes[15] = 117;

            // The Guid(byte[]) constructor reads the first eight bytes as little-endian fields, so
            // the array is in that layout rather than in the order of a GUID's text form.
            iid = new Guid(iidBytes);

            // Asks the container for the connection point of that interface; iid goes by ref only
            // because the COM signature declares it that way.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out connectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)connectionPoint;
            // Created here rather than in the constructor so every reopening of the connection
            // starts with an empty list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Explicit interface implementation: += and -= on an IObjectsWithSizeEvents_Event
        /// reference route to the public add_ and remove_ methods below, which do the
        /// connection-point work. The other eleven events follow this same pattern.
        /// </summary>
        event IObjectsWithSizeEvents_AfterCreateObjectWithIdEventHandler IObjectsWithSizeEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Routes the after-create-with-size event to add_AfterCreateObjectWithSize and
        /// remove_AfterCreateObjectWithSize.
        /// </summary>
        event IObjectsWithSizeEvents_AfterCreateObjectWithSizeEventHandler IObjectsWithSizeEvents_Event.AfterCreateObjectWithSize
        {
            add { add_AfterCreateObjectWithSize(value); }
            remove { remove_AfterCreateObjectWithSize(value); }
        }

        /// <summary>
        /// Delete events use the two-string handler type; subscription still goes through the same
        /// helper-per-handler path.
        /// </summary>
        event IObjectsWithSizeEvents_AfterDeleteObjectWithIdEventHandler IObjectsWithSizeEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        event IObjectsWithSizeEvents_AfterDeleteObjectWithSizeEventHandler IObjectsWithSizeEvents_Event.AfterDeleteObjectWithSize
        {
            add { add_AfterDeleteObjectWithSize(value); }
            remove { remove_AfterDeleteObjectWithSize(value); }
        }

        event IObjectsWithSizeEvents_AfterModifyObjectWithIdEventHandler IObjectsWithSizeEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event IObjectsWithSizeEvents_AfterModifyObjectWithSizeEventHandler IObjectsWithSizeEvents_Event.AfterModifyObjectWithSize
        {
            add { add_AfterModifyObjectWithSize(value); }
            remove { remove_AfterModifyObjectWithSize(value); }
        }

        event IObjectsWithSizeEvents_BeforeCreateObjectWithIdEventHandler IObjectsWithSizeEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event IObjectsWithSizeEvents_BeforeCreateObjectWithSizeEventHandler IObjectsWithSizeEvents_Event.BeforeCreateObjectWithSize
        {
            add { add_BeforeCreateObjectWithSize(value); }
            remove { remove_BeforeCreateObjectWithSize(value); }
        }

        event IObjectsWithSizeEvents_BeforeDeleteObjectWithIdEventHandler IObjectsWithSizeEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event IObjectsWithSizeEvents_BeforeDeleteObjectWithSizeEventHandler IObjectsWithSizeEvents_Event.BeforeDeleteObjectWithSize
        {
            add { add_BeforeDeleteObjectWithSize(value); }
            remove { remove_BeforeDeleteObjectWithSize(value); }
        }

        event IObjectsWithSizeEvents_BeforeModifyObjectWithIdEventHandler IObjectsWithSizeEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event IObjectsWithSizeEvents_BeforeModifyObjectWithSizeEventHandler IObjectsWithSizeEvents_Event.BeforeModifyObjectWithSize
        {
            add { add_BeforeModifyObjectWithSize(value); }
            remove { remove_BeforeModifyObjectWithSize(value); }
        }

        /// <summary>
        /// Registers one handler for the after-create-with-ID event. Under the provider lock it
        /// opens the connection if needed, creates a helper, advises it, then records the cookie
        /// and handler and adds the helper to the list. The helper enters the list only after
        /// Advise returns, so a throwing Advise leaves no entry behind. Adding the same handler
        /// twice gives two helpers with separate cookies, and the handler then runs twice per
        /// event.
        /// </summary>
        public void add_AfterCreateObjectWithId(IObjectsWithSizeEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    // Opens the connection on the first add, or on the first add after a remove
                    // has closed it.
                    Init();
                }
                IObjectsWithSizeEvents_SinkHelper sinkHelper = new IObjectsWithSizeEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the source a reference to the helper and returns the cookie
                // identifying this registration.
                m_ConnectionPoint.Advise((Object)sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                // This is the field remove_AfterCreateObjectWithId compares against when searching
                // for the helper.
                sinkHelper.m_AfterCreateObjectWithIdDelegate = handler;

                // Recorded so the matching remove and ReleaseEventSinks can find the cookie later.
                m_aEventSinkHelpers.Add((object)sinkHelper);
            }
        }
        /// <summary>
        /// Finds the first helper whose after-create-with-ID delegate Equals handler, removes it
        /// from the list and unadvises its cookie. Delegate equality compares target and method, so
        /// a new delegate wrapping the same method on the same object still matches. A null
        /// handler, or one never added, matches nothing and the call has no effect. If the handler
        /// was added twice, one call removes only the earlier of its two helpers.
        /// </summary>
        public void remove_AfterCreateObjectWithId(IObjectsWithSizeEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            lock (this) {
                // Null when nothing is registered, including before any add, so a remove then is a
                // no-op.
                if (m_aEventSinkHelpers != null) {
                    // Taken before the removal, so it still counts the helper about to be removed;
                    // the release test below relies on that.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        IObjectsWithSizeEvents_SinkHelper sinkHelper = (IObjectsWithSizeEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers created for other events have this field null and are skipped.
                        if ((sinkHelper.m_AfterCreateObjectWithIdDelegate != null) && (sinkHelper.m_AfterCreateObjectWithIdDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // count <= 1 means the removed helper was the only one of any kind, so
                            // the list is now empty. Example: with three helpers count is 3 and
                            // the connection stays open; with one, count is 1, the connection
                            // point is released and both fields go null so the next add calls Init
                            // again.
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one helper is removed per call, and RemoveAt has shifted the
                            // later items down, so the loop must not continue with the old count.
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same sequence as add_AfterCreateObjectWithId; the handler goes into the
        /// after-create-with-size field of a helper of its own.
        /// </summary>
        public void add_AfterCreateObjectWithSize(IObjectsWithSizeEvents_AfterCreateObjectWithSizeEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IObjectsWithSizeEvents_SinkHelper sinkHelper = new IObjectsWithSizeEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise((Object)sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterCreateObjectWithSizeDelegate = handler;

                m_aEventSinkHelpers.Add((object)sinkHelper);
            }
        }
        /// <summary>
        /// Matches on the after-create-with-size field. The release test counts helpers for every
        /// event, so removing this event's last handler keeps the connection open while a handler
        /// for any other event remains.
        /// </summary>
        public void remove_AfterCreateObjectWithSize(IObjectsWithSizeEvents_AfterCreateObjectWithSizeEventHandler handler)
        {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        IObjectsWithSizeEvents_SinkHelper sinkHelper = (IObjectsWithSizeEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_AfterCreateObjectWithSizeDelegate != null) && (sinkHelper.m_AfterCreateObjectWithSizeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an after-delete-with-ID handler; the helper it creates forwards the two
        /// strings from the source.
        /// </summary>
        public void add_AfterDeleteObjectWithId(IObjectsWithSizeEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IObjectsWithSizeEvents_SinkHelper sinkHelper = new IObjectsWithSizeEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise((Object)sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                // Stored after the cookie; remove_AfterDeleteObjectWithId looks for this exact
                // delegate.
                sinkHelper.m_AfterDeleteObjectWithIdDelegate = handler;

                m_aEventSinkHelpers.Add((object)sinkHelper);
            }
        }
        /// <summary>
        /// Same search, unadvise and release logic as the other remove methods, keyed on the
        /// after-delete-with-ID field.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(IObjectsWithSizeEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        IObjectsWithSizeEvents_SinkHelper sinkHelper = (IObjectsWithSizeEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_AfterDeleteObjectWithIdDelegate != null) && (sinkHelper.m_AfterDeleteObjectWithIdDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Registers an after-delete-with-size handler on a new helper sharing the single
        /// connection point.
        /// </summary>
        public void add_AfterDeleteObjectWithSize(IObjectsWithSizeEvents_AfterDeleteObjectWithSizeEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IObjectsWithSizeEvents_SinkHelper sinkHelper = new IObjectsWithSizeEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise((Object)sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterDeleteObjectWithSizeDelegate = handler;

                m_aEventSinkHelpers.Add((object)sinkHelper);
            }
        }
        /// <summary>
        /// Removes the first helper whose after-delete-with-size delegate equals handler; count is
        /// taken before RemoveAt, as in every remove method here.
        /// </summary>
        public void remove_AfterDeleteObjectWithSize(IObjectsWithSizeEvents_AfterDeleteObjectWithSizeEventHandler handler)
        {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        IObjectsWithSizeEvents_SinkHelper sinkHelper = (IObjectsWithSizeEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_AfterDeleteObjectWithSizeDelegate != null) && (sinkHelper.m_AfterDeleteObjectWithSizeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an after-modify-with-ID handler. All add and remove methods lock the same provider
        /// instance, so this cannot interleave with a concurrent remove that releases the
        /// connection.
        /// </summary>
        public void add_AfterModifyObjectWithId(IObjectsWithSizeEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IObjectsWithSizeEvents_SinkHelper sinkHelper = new IObjectsWithSizeEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise((Object)sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithIdDelegate = handler;

                m_aEventSinkHelpers.Add((object)sinkHelper);
            }
        }
        /// <summary>
        /// Looks up the after-modify-with-ID field; a helper for a different event never matches
        /// even when it wraps the same method.
        /// </summary>
        public void remove_AfterModifyObjectWithId(IObjectsWithSizeEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        IObjectsWithSizeEvents_SinkHelper sinkHelper = (IObjectsWithSizeEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_AfterModifyObjectWithIdDelegate != null) && (sinkHelper.m_AfterModifyObjectWithIdDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            // Released only when the list has become empty; otherwise the
                            // connection point stays shared by the remaining helpers.
                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds an after-modify-with-size handler; Init runs only if no connection is open at this
        /// moment.
        /// </summary>
        public void add_AfterModifyObjectWithSize(IObjectsWithSizeEvents_AfterModifyObjectWithSizeEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IObjectsWithSizeEvents_SinkHelper sinkHelper = new IObjectsWithSizeEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise((Object)sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AfterModifyObjectWithSizeDelegate = handler;

                m_aEventSinkHelpers.Add((object)sinkHelper);
            }
        }
        /// <summary>
        /// Removes one after-modify-with-size registration and closes the connection if no helper
        /// of any kind is left.
        /// </summary>
        public void remove_AfterModifyObjectWithSize(IObjectsWithSizeEvents_AfterModifyObjectWithSizeEventHandler handler)
        {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        IObjectsWithSizeEvents_SinkHelper sinkHelper = (IObjectsWithSizeEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_AfterModifyObjectWithSizeDelegate != null) && (sinkHelper.m_AfterModifyObjectWithSizeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a before-create-with-ID handler through the same lazy-init, advise, record and list
        /// sequence.
        /// </summary>
        public void add_BeforeCreateObjectWithId(IObjectsWithSizeEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IObjectsWithSizeEvents_SinkHelper sinkHelper = new IObjectsWithSizeEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise((Object)sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithIdDelegate = handler;

                m_aEventSinkHelpers.Add((object)sinkHelper);
            }
        }
        /// <summary>
        /// Removes the first matching before-create-with-ID helper; later duplicates of the handler
        /// stay advised.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(IObjectsWithSizeEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        IObjectsWithSizeEvents_SinkHelper sinkHelper = (IObjectsWithSizeEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_BeforeCreateObjectWithIdDelegate != null) && (sinkHelper.m_BeforeCreateObjectWithIdDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a before-create-with-size handler on its own helper with its own cookie.
        /// </summary>
        public void add_BeforeCreateObjectWithSize(IObjectsWithSizeEvents_BeforeCreateObjectWithSizeEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IObjectsWithSizeEvents_SinkHelper sinkHelper = new IObjectsWithSizeEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise((Object)sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateObjectWithSizeDelegate = handler;

                m_aEventSinkHelpers.Add((object)sinkHelper);
            }
        }
        /// <summary>
        /// Removes one before-create-with-size registration by delegate equality.
        /// </summary>
        public void remove_BeforeCreateObjectWithSize(IObjectsWithSizeEvents_BeforeCreateObjectWithSizeEventHandler handler)
        {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        IObjectsWithSizeEvents_SinkHelper sinkHelper = (IObjectsWithSizeEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_BeforeCreateObjectWithSizeDelegate != null) && (sinkHelper.m_BeforeCreateObjectWithSizeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a before-delete-with-ID handler; its helper receives the object itself, not the two
        /// strings of the after-delete events.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(IObjectsWithSizeEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IObjectsWithSizeEvents_SinkHelper sinkHelper = new IObjectsWithSizeEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise((Object)sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithIdDelegate = handler;

                m_aEventSinkHelpers.Add((object)sinkHelper);
            }
        }
        /// <summary>
        /// Removes one before-delete-with-ID registration; does nothing when the list is null.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(IObjectsWithSizeEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        IObjectsWithSizeEvents_SinkHelper sinkHelper = (IObjectsWithSizeEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_BeforeDeleteObjectWithIdDelegate != null) && (sinkHelper.m_BeforeDeleteObjectWithIdDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a before-delete-with-size handler via the shared connection point.
        /// </summary>
        public void add_BeforeDeleteObjectWithSize(IObjectsWithSizeEvents_BeforeDeleteObjectWithSizeEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IObjectsWithSizeEvents_SinkHelper sinkHelper = new IObjectsWithSizeEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise((Object)sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeDeleteObjectWithSizeDelegate = handler;

                m_aEventSinkHelpers.Add((object)sinkHelper);
            }
        }
        /// <summary>
        /// Removes one before-delete-with-size registration, releasing the connection point if it
        /// was the last helper.
        /// </summary>
        public void remove_BeforeDeleteObjectWithSize(IObjectsWithSizeEvents_BeforeDeleteObjectWithSizeEventHandler handler)
        {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        IObjectsWithSizeEvents_SinkHelper sinkHelper = (IObjectsWithSizeEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_BeforeDeleteObjectWithSizeDelegate != null) && (sinkHelper.m_BeforeDeleteObjectWithSizeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a before-modify-with-ID handler; the helper forwards the object and string.
        /// </summary>
        public void add_BeforeModifyObjectWithId(IObjectsWithSizeEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IObjectsWithSizeEvents_SinkHelper sinkHelper = new IObjectsWithSizeEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise((Object)sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithIdDelegate = handler;

                m_aEventSinkHelpers.Add((object)sinkHelper);
            }
        }
        /// <summary>
        /// Removes one before-modify-with-ID registration using the shared search-and-release
        /// pattern.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(IObjectsWithSizeEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        IObjectsWithSizeEvents_SinkHelper sinkHelper = (IObjectsWithSizeEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_BeforeModifyObjectWithIdDelegate != null) && (sinkHelper.m_BeforeModifyObjectWithIdDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Adds a before-modify-with-size handler, the last of the twelve add methods.
        /// </summary>
        public void add_BeforeModifyObjectWithSize(IObjectsWithSizeEvents_BeforeModifyObjectWithSizeEventHandler handler)
        {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                IObjectsWithSizeEvents_SinkHelper sinkHelper = new IObjectsWithSizeEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise((Object)sinkHelper, out cookie);

                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeModifyObjectWithSizeDelegate = handler;

                m_aEventSinkHelpers.Add((object)sinkHelper);
            }
        }
        /// <summary>
        /// Removes one before-modify-with-size registration; like every remove, it unadvises only
        /// the helper it took out of the list.
        /// </summary>
        public void remove_BeforeModifyObjectWithSize(IObjectsWithSizeEvents_BeforeModifyObjectWithSizeEventHandler handler)
        {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++) {
                        IObjectsWithSizeEvents_SinkHelper sinkHelper = (IObjectsWithSizeEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((sinkHelper.m_BeforeModifyObjectWithSizeDelegate != null) && (sinkHelper.m_BeforeModifyObjectWithSizeDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

                            if (count <= 1) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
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
        /// Only stores the source; no COM call happens until the first add. The cast throws
        /// InvalidCastException here if source does not implement IConnectionPointContainer.
        /// </summary>
        public IObjectsWithSizeEvents_EventProvider(Object source)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)source;
        }
        /// <summary>
        /// Unadvises every helper still in the list and then releases the connection point, under
        /// the same lock as add and remove. Any exception is caught and discarded, so a failing
        /// Unadvise ends the loop and skips the release but never reaches the caller.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    // Null when nothing was ever added or the last remove already released it; in
                    // that case the list may be null too, so it is not touched.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IObjectsWithSizeEvents_SinkHelper helper = (IObjectsWithSizeEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each helper is unadvised by the cookie saved when it was added.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Released once, after all cookies are unadvised, because Unadvise needs
                        // the connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Calls ReleaseEventSinks, which unadvises every sink and releases the connection point,
        /// then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            // ReleaseEventSinks handles its own exceptions, so this call returns normally even
            // when unadvising fails.
            ReleaseEventSinks();
            // Called after the cleanup so finalization is suppressed only once ReleaseEventSinks
            // has returned without throwing.
            GC.SuppressFinalize(this);
        }
    }
}
