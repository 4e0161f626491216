/*
 * Bridges COM connection-point events to .NET delegates: two event providers turn delegate
 * subscriptions into advised COM sinks, and two sink helper classes forward incoming COM calls to
 * stored delegates. A provider is built around a COM object cast to IConnectionPointContainer. The
 * first subscription looks up one connection point by a fixed interface ID and creates a sink
 * list. Each add_ call advises a new sink holding one delegate and its cookie; each remove_ call
 * unadvises the first matching sink and releases the connection point once the list it scanned
 * held a single entry. The finalizer and Dispose unadvise every remaining sink, and all of this
 * runs under a lock on the provider instance.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    // Summary:
    //     Event provider class for JalraLor.IDictionariesEvents interface.
    internal sealed partial class IDictionariesEvents_EventProvider : IDictionariesEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink helper per live subscription, in the order the subscriptions were added. It is
        /// null before the first add_ call and is set back to null when the last sink is removed or
        /// the provider is torn down.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point obtained by Init. Every add_ method treats null here as "not
        /// connected" and calls Init. remove_ and the finalizer release it and set it back to null,
        /// so a later add_ connects again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set only by the constructor and never cleared, so Init can repeat the lookup after the
        /// connection point has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Connects lazily: asks the container for the connection point of the event interface
        /// identified by the byte array below, then starts an empty sink list. Only add_ methods
        /// call it, and only while they hold the lock. If FindConnectionPoint throws, the exception
        /// leaves through the calling add_ before either field is assigned, so the next add_
        /// attempt simply tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // The Guid(byte[]) constructor requires exactly 16 bytes; this ID selects which
            // outgoing interface's connection point the container returns.
            Guid tmp1 = new Guid(new byte[] { 0xE8, 0xAF, 0x86, 0xA1, 0x02, 0x52, 0x94, 0x47, 0xB2, 0xC3, 0xA9, 0x9C, 0x32, 0x53, 0xAD, 0xFD });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp1, out pICP);
            // Stored only after the lookup returns. Because of this order, a failed lookup leaves
            // the provider in its unconnected state.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pICP;
            // A fresh list is started together with the new connection point, because cookies from
            // an earlier connection point mean nothing to this one.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Explicit interface event: += and -= through the interface go to the public add_ and
        /// remove_ methods below. Subscribers using either route therefore share one sink list and
        /// one lock.
        /// </summary>
        event IDictionariesEvents_AfterCreateDictionaryEventHandler IDictionariesEvents_Event.AfterCreateDictionary
        {
            add { add_AfterCreateDictionary(value); }
            remove { remove_AfterCreateDictionary(value); }
        }

        /// <summary>
        /// Same forwarding as above, for the after-create-object-with-ID event.
        /// </summary>
        event IDictionariesEvents_AfterCreateObjectWithIdEventHandler IDictionariesEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        /// <summary>
        /// Forwards interface subscriptions for the after-delete-dictionary event to its public
        /// add_ and remove_ pair.
        /// </summary>
        event IDictionariesEvents_AfterDeleteDictionaryEventHandler IDictionariesEvents_Event.AfterDeleteDictionary
        {
            add { add_AfterDeleteDictionary(value); }
            remove { remove_AfterDeleteDictionary(value); }
        }

        event IDictionariesEvents_AfterDeleteObjectWithIdEventHandler IDictionariesEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        event IDictionariesEvents_AfterModifyDictionaryEventHandler IDictionariesEvents_Event.AfterModifyDictionary
        {
            add { add_AfterModifyDictionary(value); }
            remove { remove_AfterModifyDictionary(value); }
        }

        event IDictionariesEvents_AfterModifyObjectWithIdEventHandler IDictionariesEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        /// <summary>
        /// The Before* events are wired the same way as the After* ones; each one has its own
        /// delegate field on the sink helper.
        /// </summary>
        event IDictionariesEvents_BeforeCreateDictionaryEventHandler IDictionariesEvents_Event.BeforeCreateDictionary
        {
            add { add_BeforeCreateDictionary(value); }
            remove { remove_BeforeCreateDictionary(value); }
        }

        event IDictionariesEvents_BeforeCreateObjectWithIdEventHandler IDictionariesEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event IDictionariesEvents_BeforeDeleteDictionaryEventHandler IDictionariesEvents_Event.BeforeDeleteDictionary
        {
            add { add_BeforeDeleteDictionary(value); }
            remove { remove_BeforeDeleteDictionary(value); }
        }

        event IDictionariesEvents_BeforeDeleteObjectWithIdEventHandler IDictionariesEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event IDictionariesEvents_BeforeModifyDictionaryEventHandler IDictionariesEvents_Event.BeforeModifyDictionary
        {
            add { add_BeforeModifyDictionary(value); }
            remove { remove_BeforeModifyDictionary(value); }
        }

        event IDictionariesEvents_BeforeModifyObjectWithIdEventHandler IDictionariesEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }


        // Summary:
        //     Adds a delegate for the JalraLor.IDictionariesEvents.AfterCreateDictionary
        //     event.
        public void add_AfterCreateDictionary(IDictionariesEvents_AfterCreateDictionaryEventHandler handler)
        {
            // Locks the provider instance itself, the same object the finalizer locks. As a
            // result, subscription changes and teardown never interleave.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription, or the first one after the last removal, connects here.
                // Later calls reuse the existing connection point.
                if (m_ConnectionPoint == null) Init();
                // Each subscription gets its own sink, even when the same handler is added twice.
                // Two adds of one handler produce two sinks and two cookies, and need two removes.
                IDictionariesEvents_SinkHelper sh = new IDictionariesEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the sink with the COM source and returns the cookie that
                // identifies this registration. If it throws, the sink is never added to the list,
                // and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(sh, out cookie);
                // The cookie is kept on the sink because Unadvise, called in remove_ or the
                // finalizer, needs it to detach exactly this sink.
                sh.m_dwCookie = cookie;
                // Only this event's delegate is assigned, so this sink forwards only this event.
                sh.m_AfterCreateDictionaryDelegate = handler;
                // The list entry is what lets remove_ and the finalizer find the sink and its
                // cookie later.
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Summary:
        //     Removes a delegate for the JalraLor.IDictionariesEvents.AfterCreateDictionary
        //     event.
        public void remove_AfterCreateDictionary(IDictionariesEvents_AfterCreateDictionaryEventHandler handler)
        {
            // Takes the same instance lock as add_, so the scan below sees a stable list.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing has been added since construction or the last release,
                // so removing is a no-op.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal. After a match, count > 1 means other
                    // sinks remain, and count == 1 means the list just became empty.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    // With an empty list the do-while body would index past the end, so the loop
                    // is entered only when there is at least one sink.
                    if (0 < count)
                    {
                        do
                        {
                            IDictionariesEvents_SinkHelper s = (IDictionariesEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Sinks made for other events have a null field here and are skipped.
                            // Delegate Equals compares target and method, so a newly built
                            // delegate for the same method on the same object still matches. Only
                            // the first match is removed.
                            if (s.m_AfterCreateDictionaryDelegate != null && ((bool)s.m_AfterCreateDictionaryDelegate.Equals(handler) == true))
                            {
                                // The sink leaves the list first and is then detached from the COM
                                // source, using its stored cookie.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(s.m_dwCookie);
                                // Example: with three sinks, count is 3 and the loop stops here,
                                // leaving two sinks on a still-open connection point. Removing the
                                // last sink when count is 1 falls through to the release below.
                                if (count > 1) break;
                                // Releases this provider's runtime-callable-wrapper reference on
                                // the connection point now that no sinks are advised on it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing both fields returns the provider to its unconnected
                                // state, so the next add_ runs Init again.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Reached only when this sink did not match; once the index reaches
                            // the snapshot count without a match, the handler is ignored.
                            i++;
                        } while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Summary:
        //     Adds a delegate for the JalraLor.IDictionariesEvents.AfterCreateObjectWithId
        //     event.
        public void add_AfterCreateObjectWithId(IDictionariesEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The same lazy connect as the other add_ methods; all events share the single
                // connection point and the single sink list.
                if (m_ConnectionPoint == null) Init();
                IDictionariesEvents_SinkHelper sh = new IDictionariesEvents_SinkHelper();
                int cookie = 0;
                // Every sink advised on this connection point can be called for any event of the
                // interface, whichever delegate field was set on it.
                this.m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                // Only the object-with-ID creation delegate is set on this sink.
                sh.m_AfterCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Summary:
        //     Removes a delegate for the JalraLor.IDictionariesEvents.AfterCreateObjectWithId
        //     event.
        public void remove_AfterCreateObjectWithId(IDictionariesEvents_AfterCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list means no subscriptions of any kind, so there is nothing to unadvise.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IDictionariesEvents_SinkHelper s = (IDictionariesEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Only sinks carrying this event's delegate can match; sinks added for
                            // other events keep their place in the list.
                            if (s.m_AfterCreateObjectWithIdDelegate != null && ((bool)s.m_AfterCreateObjectWithIdDelegate.Equals(handler) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(s.m_dwCookie);
                                // Example: one AfterCreateDictionary sink plus one sink for this
                                // event gives count 2, so removing this one keeps the connection
                                // for the other.
                                if (count > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The next add_ for any event rebuilds the list through Init.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Summary:
        //     Adds a delegate for the JalraLor.IDictionariesEvents.AfterDeleteDictionary
        //     event.
        public void add_AfterDeleteDictionary(IDictionariesEvents_AfterDeleteDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Reconnects if an earlier removal or Dispose released the connection point,
                // because the container reference is still held.
                if (m_ConnectionPoint == null) Init();
                IDictionariesEvents_SinkHelper sh = new IDictionariesEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                // A null handler is stored as given. The sink is still advised and listed, and
                // remove_ can never match it, because its null field is skipped.
                sh.m_AfterDeleteDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Summary:
        //     Removes a delegate for the JalraLor.IDictionariesEvents.AfterDeleteDictionary
        //     event.
        public void remove_AfterDeleteDictionary(IDictionariesEvents_AfterDeleteDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IDictionariesEvents_SinkHelper s = (IDictionariesEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Matching is per event field. The same delegate added for two
                            // different events sits on two sinks, and removing it from one event
                            // leaves the other sink in place.
                            if (s.m_AfterDeleteDictionaryDelegate != null && ((bool)s.m_AfterDeleteDictionaryDelegate.Equals(handler) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise receives the cookie that Advise returned when this sink
                                // was added.
                                m_ConnectionPoint.Unadvise(s.m_dwCookie);
                                // count is the snapshot from before RemoveAt, not the current list
                                // size.
                                if (count > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Summary:
        //     Adds a delegate for the JalraLor.IDictionariesEvents.AfterDeleteObjectWithId
        //     event.
        public void add_AfterDeleteObjectWithId(IDictionariesEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs Init under the lock, so two threads adding at once cannot both create a
                // connection point.
                if (m_ConnectionPoint == null) Init();
                IDictionariesEvents_SinkHelper sh = new IDictionariesEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                // Only the object-with-ID deletion delegate is set on this sink.
                sh.m_AfterDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Summary:
        //     Removes a delegate for the JalraLor.IDictionariesEvents.AfterDeleteObjectWithId
        //     event.
        public void remove_AfterDeleteObjectWithId(IDictionariesEvents_AfterDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IDictionariesEvents_SinkHelper s = (IDictionariesEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // First match wins. If a handler was added twice, the earlier sink is
                            // removed now and the later one stays advised.
                            if (s.m_AfterDeleteObjectWithIdDelegate != null && ((bool)s.m_AfterDeleteObjectWithIdDelegate.Equals(handler) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(s.m_dwCookie);
                                // Keeping the connection open while other sinks exist avoids a new
                                // FindConnectionPoint call for each remaining subscriber.
                                if (count > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Summary:
        //     Adds a delegate for the JalraLor.IDictionariesEvents.AfterModifyDictionary
        //     event.
        public void add_AfterModifyDictionary(IDictionariesEvents_AfterModifyDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The same connect-on-demand step; after a full release, this call obtains a fresh
                // connection point and an empty list.
                if (m_ConnectionPoint == null) Init();
                IDictionariesEvents_SinkHelper sh = new IDictionariesEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                // Only the modify-dictionary delegate is set on this sink.
                sh.m_AfterModifyDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Summary:
        //     Removes a delegate for the JalraLor.IDictionariesEvents.AfterModifyDictionary
        //     event.
        public void remove_AfterModifyDictionary(IDictionariesEvents_AfterModifyDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IDictionariesEvents_SinkHelper s = (IDictionariesEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The null check comes first, so Equals is never called on a field
                            // that this sink does not use.
                            if (s.m_AfterModifyDictionaryDelegate != null && ((bool)s.m_AfterModifyDictionaryDelegate.Equals(handler) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(s.m_dwCookie);
                                if (count > 1) break;
                                // Only the last sink's removal reaches this point, so the
                                // connection point is released exactly when the list empties
                                // through remove_.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Summary:
        //     Adds a delegate for the JalraLor.IDictionariesEvents.AfterModifyObjectWithId
        //     event.
        public void add_AfterModifyObjectWithId(IDictionariesEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init is skipped whenever a connection point already exists.
                if (m_ConnectionPoint == null) Init();
                IDictionariesEvents_SinkHelper sh = new IDictionariesEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                // Only the object-with-ID modification delegate is set on this sink.
                sh.m_AfterModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Summary:
        //     Removes a delegate for the JalraLor.IDictionariesEvents.AfterModifyObjectWithId
        //     event.
        public void remove_AfterModifyObjectWithId(IDictionariesEvents_AfterModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IDictionariesEvents_SinkHelper s = (IDictionariesEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Example: sinks for AfterModifyObjectWithId at indices 0 and 2 with
                            // handler h at index 2. Index 0 fails the Equals test, index 1 has a
                            // null field, and index 2 is removed.
                            if (s.m_AfterModifyObjectWithIdDelegate != null && ((bool)s.m_AfterModifyObjectWithIdDelegate.Equals(handler) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(s.m_dwCookie);
                                // With more sinks listed, the method ends here with the connection
                                // point still open.
                                if (count > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Summary:
        //     Adds a delegate for the JalraLor.IDictionariesEvents.BeforeCreateDictionary
        //     event.
        public void add_BeforeCreateDictionary(IDictionariesEvents_BeforeCreateDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The Before* subscriptions use the same connection point and list as the After*
                // ones.
                if (m_ConnectionPoint == null) Init();
                IDictionariesEvents_SinkHelper sh = new IDictionariesEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                // Only the before-create-dictionary delegate is set on this sink.
                sh.m_BeforeCreateDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Summary:
        //     Removes a delegate for the JalraLor.IDictionariesEvents.BeforeCreateDictionary
        //     event.
        public void remove_BeforeCreateDictionary(IDictionariesEvents_BeforeCreateDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IDictionariesEvents_SinkHelper s = (IDictionariesEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Scans in insertion order and stops at the first equal delegate.
                            if (s.m_BeforeCreateDictionaryDelegate != null && ((bool)s.m_BeforeCreateDictionaryDelegate.Equals(handler) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(s.m_dwCookie);
                                if (count > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // The COM reference is dropped only after the final sink has been
                                // unadvised.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Summary:
        //     Adds a delegate for the JalraLor.IDictionariesEvents.BeforeCreateObjectWithId
        //     event.
        public void add_BeforeCreateObjectWithId(IDictionariesEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connects on demand, as in the other add_ methods.
                if (m_ConnectionPoint == null) Init();
                IDictionariesEvents_SinkHelper sh = new IDictionariesEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                // Only the before-create-object-with-ID delegate is set on this sink.
                sh.m_BeforeCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Summary:
        //     Removes a delegate for the JalraLor.IDictionariesEvents.BeforeCreateObjectWithId
        //     event.
        public void remove_BeforeCreateObjectWithId(IDictionariesEvents_BeforeCreateObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IDictionariesEvents_SinkHelper s = (IDictionariesEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // A handler that was never added, or was already removed, matches
                            // nothing, and the method returns without changing state.
                            if (s.m_BeforeCreateObjectWithIdDelegate != null && ((bool)s.m_BeforeCreateObjectWithIdDelegate.Equals(handler) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(s.m_dwCookie);
                                if (count > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Summary:
        //     Adds a delegate for the JalraLor.IDictionariesEvents.BeforeDeleteDictionary
        //     event.
        public void add_BeforeDeleteDictionary(IDictionariesEvents_BeforeDeleteDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A connection point released by a previous remove_ or Dispose is looked up again
                // here.
                if (m_ConnectionPoint == null) Init();
                IDictionariesEvents_SinkHelper sh = new IDictionariesEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                // Only the before-delete-dictionary delegate is set on this sink.
                sh.m_BeforeDeleteDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Summary:
        //     Removes a delegate for the JalraLor.IDictionariesEvents.BeforeDeleteDictionary
        //     event.
        public void remove_BeforeDeleteDictionary(IDictionariesEvents_BeforeDeleteDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IDictionariesEvents_SinkHelper s = (IDictionariesEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Removal compares delegates and does not use cookies. The cookie
                            // found on the matching sink is what gets unadvised.
                            if (s.m_BeforeDeleteDictionaryDelegate != null && ((bool)s.m_BeforeDeleteDictionaryDelegate.Equals(handler) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(s.m_dwCookie);
                                // Example: two sinks, count 2; after this removal one remains and
                                // the connection stays open.
                                if (count > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Summary:
        //     Adds a delegate for the JalraLor.IDictionariesEvents.BeforeDeleteObjectWithId
        //     event.
        public void add_BeforeDeleteObjectWithId(IDictionariesEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // All twelve add_ methods share this connect, advise, store and list sequence,
                // differing only in which delegate field they set.
                if (m_ConnectionPoint == null) Init();
                IDictionariesEvents_SinkHelper sh = new IDictionariesEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                // Only the before-delete-object-with-ID delegate is set on this sink.
                sh.m_BeforeDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Summary:
        //     Removes a delegate for the JalraLor.IDictionariesEvents.BeforeDeleteObjectWithId
        //     event.
        public void remove_BeforeDeleteObjectWithId(IDictionariesEvents_BeforeDeleteObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IDictionariesEvents_SinkHelper s = (IDictionariesEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Sinks for other events have a null field here and are skipped.
                            if (s.m_BeforeDeleteObjectWithIdDelegate != null && ((bool)s.m_BeforeDeleteObjectWithIdDelegate.Equals(handler) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(s.m_dwCookie);
                                if (count > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Summary:
        //     Adds a delegate for the JalraLor.IDictionariesEvents.BeforeModifyDictionary
        //     event.
        public void add_BeforeModifyDictionary(IDictionariesEvents_BeforeModifyDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The instance lock is already held here, so Init cannot run twice at once.
                if (m_ConnectionPoint == null) Init();
                IDictionariesEvents_SinkHelper sh = new IDictionariesEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                // Only the before-modify-dictionary delegate is set on this sink.
                sh.m_BeforeModifyDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Summary:
        //     Removes a delegate for the JalraLor.IDictionariesEvents.BeforeModifyDictionary
        //     event.
        public void remove_BeforeModifyDictionary(IDictionariesEvents_BeforeModifyDictionaryEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IDictionariesEvents_SinkHelper s = (IDictionariesEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The first sink whose delegate for this event equals the handler is
                            // the one removed.
                            if (s.m_BeforeModifyDictionaryDelegate != null && ((bool)s.m_BeforeModifyDictionaryDelegate.Equals(handler) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(s.m_dwCookie);
                                if (count > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Summary:
        //     Adds a delegate for the JalraLor.IDictionariesEvents.BeforeModifyObjectWithId
        //     event.
        public void add_BeforeModifyObjectWithId(IDictionariesEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The last add_ of this provider; it connects on demand like the others.
                if (m_ConnectionPoint == null) Init();
                IDictionariesEvents_SinkHelper sh = new IDictionariesEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                // Only the before-modify-object-with-ID delegate is set on this sink.
                sh.m_BeforeModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Summary:
        //     Removes a delegate for the JalraLor.IDictionariesEvents.BeforeModifyObjectWithId
        //     event.
        public void remove_BeforeModifyObjectWithId(IDictionariesEvents_BeforeModifyObjectWithIdEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IDictionariesEvents_SinkHelper s = (IDictionariesEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate equality, not reference identity, decides the match.
                            if (s.m_BeforeModifyObjectWithIdDelegate != null && ((bool)s.m_BeforeModifyObjectWithIdDelegate.Equals(handler) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(s.m_dwCookie);
                                if (count > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Together with the list reset below, this leaves the provider as
                                // it was right after construction.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Summary:
        //     Initializes a new instance of the JalraLor.IDictionariesEvents_EventProvider
        //     class.
        public IDictionariesEvents_EventProvider(Object container)
        {
            // Only stores the container; no COM call happens until the first subscription. A COM
            // object that does not expose IConnectionPointContainer makes this cast throw
            // InvalidCastException.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Teardown for a provider that still has subscriptions: unadvises every listed sink and
        /// releases the connection point. It runs on the finalizer thread, or directly when Dispose
        /// calls it.
        /// </summary>
        ~IDictionariesEvents_EventProvider()
        {
            // Uses the same lock as add_ and remove_, so teardown cannot overlap a subscription
            // change made through Dispose.
            lock (this)
            {
                // Any exception from Unadvise or ReleaseComObject is swallowed, so teardown never
                // throws. An exception partway through leaves the fields assigned after that point
                // unchanged.
                try
                {
                    // Null means nothing is connected, either because nothing was ever subscribed
                    // or because it was already released, so nothing remains to detach.
                    if (m_ConnectionPoint != null)
                    {
                        // Init and the release paths set and clear this list together with the
                        // connection point, so it is present whenever the check above passes.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IDictionariesEvents_SinkHelper helper = (IDictionariesEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Each sink is detached by the cookie that Advise returned for it.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // Clearing both fields means a second run, for example the GC after
                        // Dispose, finds nothing to do.
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Runs the finalizer body now instead of waiting for the GC.
        /// </summary>
        public void Dispose()
        {
            // Reflection looks up object.Finalize, and invoking it dispatches virtually to this
            // class's finalizer, so the teardown above runs synchronously.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // The teardown has already happened, so the GC is told not to queue the finalizer
            // again.
            System.GC.SuppressFinalize(this);
        }
    }
    //
    // Summary:
    //     Sink helper class for events in the JalraLor.IResourceUnavailabilityReasonEvents
    //     interface.
    //
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IResourceUnavailabilityReasonEvents_SinkHelper : IResourceUnavailabilityReasonEvents
    {
        /// <summary>
        /// Cookie from Advise, filled in by the provider after registration, plus one delegate
        /// field per event. A provider sets just one of the delegate fields on each sink it
        /// creates.
        /// </summary>
        public int m_dwCookie;
        public IResourceUnavailabilityReasonEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IResourceUnavailabilityReasonEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Called by the COM source for every advised sink. The name string is passed on only when
        /// this sink holds an AfterModify delegate; sinks created for BeforeModify ignore the call
        /// here.
        /// </summary>
        public void AfterModify(string bstrName)
        {
            if (null != m_AfterModifyDelegate) m_AfterModifyDelegate(bstrName);
            else return;
        }

        /// <summary>
        /// The same forwarding for BeforeModify; a sink whose field is null drops the call.
        /// </summary>
        public void BeforeModify(string bstrName)
        {
            if (null != m_BeforeModifyDelegate) m_BeforeModifyDelegate(bstrName);
            else return;
        }

        // ctor
        internal IResourceUnavailabilityReasonEvents_SinkHelper()
        {
            // Starts with no cookie and no delegates. The provider assigns the cookie after Advise
            // succeeds and then sets the single delegate it needs.
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }

    // Summary:
    //     Event provider class for JalraLor.IResourceUnavailabilityReasonEvents interface.
    //
    internal sealed partial class IResourceUnavailabilityReasonEvents_EventProvider : IResourceUnavailabilityReasonEvents_Event, IDisposable
    {
        /// <summary>
        /// Sinks for this interface's two events, in insertion order; null until connected and
        /// after full release.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; add_ methods call Init when they find it null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Kept for the provider's lifetime so Init can reconnect after a release.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Connect-on-demand for this interface: finds the connection point for the interface ID
        /// given by the bytes below and starts an empty list. It runs only from add_ methods while
        /// they hold the lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // Another 16-byte interface ID, different from the one used by the dictionaries
            // provider.
            Guid tmp1 = new Guid(new byte[] { 0xE0, 0x76, 0x4F, 0x33, 0x32, 0x2C, 0x0C, 0x4C, 0xAD, 0x5D, 0x30, 0x40, 0x34, 0x09, 0xA1, 0x2C });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp1, out pICP);
            // Assigned only after the lookup returns, so a thrown lookup leaves the provider
            // unconnected and retryable.
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pICP;
            // The new list starts empty and belongs to this connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Interface subscriptions go through the public add_AfterModify and remove_AfterModify
        /// methods, so both routes share state.
        /// </summary>
        event IResourceUnavailabilityReasonEvents_AfterModifyEventHandler IResourceUnavailabilityReasonEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        /// <summary>
        /// The same forwarding for BeforeModify.
        /// </summary>
        event IResourceUnavailabilityReasonEvents_BeforeModifyEventHandler IResourceUnavailabilityReasonEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        // Summary:
        //     Adds a delegate for the JalraLor.IResourceUnavailabilityReasonEvents.AfterModify
        //     event.
        public void add_AfterModify(IResourceUnavailabilityReasonEvents_AfterModifyEventHandler handler)
        {
            // Locks this instance for the whole connect, advise and list update.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Connects on the first subscription or after a full release.
                if (m_ConnectionPoint == null) Init();
                // One sink per subscription; adding the same handler twice creates two independent
                // registrations.
                IResourceUnavailabilityReasonEvents_SinkHelper sh = new IResourceUnavailabilityReasonEvents_SinkHelper();
                int cookie = 0;
                // Advise returns the cookie this sink is known by; if it throws, the sink is never
                // listed.
                this.m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                // Only AfterModify is set, so this sink's BeforeModify method does nothing.
                sh.m_AfterModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Summary:
        //     Removes a delegate for the JalraLor.IResourceUnavailabilityReasonEvents.AfterModify
        //     event.
        public void remove_AfterModify(IResourceUnavailabilityReasonEvents_AfterModifyEventHandler handler)
        {
            // Holds the instance lock while scanning and possibly releasing.
            System.Threading.Monitor.Enter(this);
            try
            {
                // No list means nothing to remove.
                if (m_aEventSinkHelpers != null)
                {
                    // The count snapshot from before removal decides below whether the connection
                    // point is released.
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    // Guards the do-while against an empty list.
                    if (0 < count)
                    {
                        do
                        {
                            IResourceUnavailabilityReasonEvents_SinkHelper s = (IResourceUnavailabilityReasonEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Skips sinks created for BeforeModify, whose AfterModify field is
                            // null, and matches the first delegate equal to the handler.
                            if (s.m_AfterModifyDelegate != null && ((bool)s.m_AfterModifyDelegate.Equals(handler) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(s.m_dwCookie);
                                // Example: one AfterModify sink and one BeforeModify sink give
                                // count 2; removing this one keeps the connection for the other.
                                if (count > 1) break;
                                // Only reached when the scanned list held exactly one sink, which
                                // has just been unadvised.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The next add_ on this provider calls Init again.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            // Advances only past non-matching sinks; the loop ends after count
                            // entries.
                            i++;
                        } while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Summary:
        //     Adds a delegate for the JalraLor.IResourceUnavailabilityReasonEvents.BeforeModify
        //     event.
        public void add_BeforeModify(IResourceUnavailabilityReasonEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Shares the connection point and list with AfterModify subscriptions.
                if (m_ConnectionPoint == null) Init();
                IResourceUnavailabilityReasonEvents_SinkHelper sh = new IResourceUnavailabilityReasonEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
                // Only BeforeModify is set, so this sink's AfterModify method does nothing.
                sh.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(sh);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        // Summary:
        //     Removes a delegate for the JalraLor.IResourceUnavailabilityReasonEvents.BeforeModify
        //     event.
        public void remove_BeforeModify(IResourceUnavailabilityReasonEvents_BeforeModifyEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing is listed, so nothing is unadvised.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        do
                        {
                            IResourceUnavailabilityReasonEvents_SinkHelper s = (IResourceUnavailabilityReasonEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // First BeforeModify sink whose delegate equals the handler; a handler
                            // added twice needs two calls.
                            if (s.m_BeforeModifyDelegate != null && ((bool)s.m_BeforeModifyDelegate.Equals(handler) == true))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Detaches the matched sink from the source by its own cookie.
                                m_ConnectionPoint.Unadvise(s.m_dwCookie);
                                // Other sinks remain, so the connection point stays open for them.
                                if (count > 1) break;
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Resets to the unconnected state.
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i++;
                        } while (i < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        // Summary:
        //     Initializes a new instance of the JalraLor.IResourceUnavailabilityReasonEvents_EventProvider
        //     class.
        public IResourceUnavailabilityReasonEvents_EventProvider(Object container)
        {
            // Stores the container only. A COM object without IConnectionPointContainer makes this
            // cast throw, and no connection is made until the first add_.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every sink still listed and releases the connection point. It is reached
        /// through the GC or through Dispose.
        /// </summary>
        ~IResourceUnavailabilityReasonEvents_EventProvider()
        {
            // Same lock as the subscription methods.
            lock (this)
            {
                // Exceptions during teardown are swallowed so the finalizer and Dispose do not
                // throw.
                try
                {
                    // Null means already released or never connected, so there is nothing to do.
                    if (m_ConnectionPoint != null)
                    {
                        // The list is set and cleared together with the connection point, so it is
                        // present here.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IResourceUnavailabilityReasonEvents_SinkHelper helper = (IResourceUnavailabilityReasonEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Uses each sink's stored cookie.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        // After this, a repeated teardown finds nothing to release.
                        m_aEventSinkHelpers = null;
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        /// <summary>
        /// Performs the finalizer's teardown immediately.
        /// </summary>
        public void Dispose()
        {
            // Invoking object.Finalize through reflection dispatches to this class's finalizer.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            // Prevents the GC from running the teardown a second time.
            System.GC.SuppressFinalize(this);
        }
    }

    //
    // Summary:
    //     Sink helper class for events in the JalraLor.IModuleEvents interface.
    //
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IModuleEvents_SinkHelper : IModuleEvents
    {
        /// <summary>
        /// Cookie from Advise and one delegate per event; which delegates get filled is left to
        /// whoever creates and advises the sink.
        /// </summary>
        public int m_dwCookie;
        public IModuleEvents_AfterModifyEventHandler m_AfterModifyDelegate;
        public IModuleEvents_BeforeModifyEventHandler m_BeforeModifyDelegate;

        /// <summary>
        /// Forwards the name only when an AfterModify delegate is stored; otherwise the call is
        /// ignored.
        /// </summary>
        public void AfterModify(string name)
        {
            if (null != m_AfterModifyDelegate)
                m_AfterModifyDelegate(name);
            else return;
        }
        /// <summary>
        /// Forwards to the BeforeModify delegate when set; a null field means the call is dropped.
        /// </summary>
        public void BeforeModify(string name)
        {
            if (null != m_BeforeModifyDelegate) m_BeforeModifyDelegate(name);
            else return;
        }

        // ctor
        internal IModuleEvents_SinkHelper()
        {
            // Starts with no cookie and no delegates; the creating code is expected to assign the
            // cookie after Advise and set the delegate it needs.
            m_dwCookie = 0;
            m_AfterModifyDelegate = null;
            m_BeforeModifyDelegate = null;
        }
    }
}
