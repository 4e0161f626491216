/*
 * Bridges a COM event source into .NET events: each handler attached through ITagsEvents_Event is
 * wrapped in its own new ITagsEvents_SinkHelper, advised on one shared connection point, and kept
 * in a list together with its cookie. The connection point is looked up from the container passed
 * to the constructor the first time a handler is added, and the sink list is created at that same
 * moment. Removing a handler finds the first sink whose matching delegate slot equals it and
 * unadvises that sink's cookie. If it was the last sink, the remove also releases the connection
 * point and clears both fields, so a later add looks the connection point up again. Every add,
 * remove and the final release run under a lock on the instance, and Dispose unadvises whatever
 * sinks are still listed.
 */
namespace JalraLor {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    internal sealed partial class ITagsEvents_EventProvider : ITagsEvents_Event, System.IDisposable {
        /// <summary>
        /// Holds one ITagsEvents_SinkHelper per successful add, in the order added; each holds its
        /// cookie and the one handler slot its add_ method assigned. Init creates it together with
        /// m_ConnectionPoint, and the remove that takes out the last sink clears both fields
        /// together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point every sink in the list was advised on, so Unadvise with a sink's
        /// cookie must go to this same object. It is null before the first add and again after the
        /// last handler is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and never changed afterwards. Init asks it for the
        /// connection point each time m_ConnectionPoint has been cleared, so one container can
        /// serve several rounds of add and remove.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        
        /// <summary>
        /// Attaches a handler by giving it a fresh sink and a fresh Advise. Adding the same handler
        /// twice therefore produces two sinks and two cookies, and it must be removed twice. The
        /// lock covers Init, Advise and the list update together, so two threads adding at once
        /// cannot both run Init or interleave their list writes.
        /// </summary>
        public void add_AfterCreateObjectWithDictionary(ITagsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            // Locks on the provider itself; every add_ and remove_ method and ReleaseEventSinks
            // use this same monitor.
            lock (this) {
                // A null connection point means nothing has been added yet or the last handler was
                // removed. Init then recreates both the connection point and the sink list, and
                // the lines below rely on both existing.
                if (m_ConnectionPoint == null) {
                    Init();
                }

                // Only this event's delegate slot is assigned on the new sink, and the remove
                // methods later find the sink by that slot alone.
                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                // Advise registers the sink with the COM source and returns a cookie that
                // identifies this one advise. If Advise throws, the sink is never added to the
                // list, so remove cannot find an entry that was never advised.
                m_ConnectionPoint.Advise(sink, out cookie);
                // The cookie is the only key Unadvise accepts, so it is kept on the sink. For
                // example, if Advise returns 3, the matching remove later calls Unadvise(3).
                sink.m_dwCookie = cookie;
                sink.m_AfterCreateObjectWithDictionaryDelegate = handler;
                // Adding to the list is the last step, so the list holds only sinks whose Advise
                // succeeded.
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Detaches one registration of the handler by scanning the sinks in insertion order and
        /// stopping at the first whose AfterCreateObjectWithDictionary slot equals it. A handler
        /// added twice therefore needs two removes. If the list is null, or if no sink matches, the
        /// call does nothing and raises no error.
        /// </summary>
        public void remove_AfterCreateObjectWithDictionary(ITagsEvents_AfterCreateObjectWithDictionaryEventHandler handler) {
            lock (this) {
                // A null list means no connection point is held, so there is nothing to unadvise.
                if (m_aEventSinkHelpers != null) {
                    // count is taken before the loop, and RemoveAt changes the list's size. The
                    // break right after the removal means the stale count is never used to index
                    // the list again.
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // The null check skips sinks whose slot for this event holds no delegate.
                        // Delegate.Equals compares target and method, so a new delegate built from
                        // the same method on the same instance still matches. A null handler
                        // matches nothing, because Equals(null) is false.
                        if (sink.m_AfterCreateObjectWithDictionaryDelegate != null && sink.m_AfterCreateObjectWithDictionaryDelegate.Equals(handler)) {
                            // Removal by index drops exactly the sink just read, before its advise
                            // is ended.
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie stored at add time tells the connection point which
                            // advise to end.
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            // count is the size before removal, so count == 1 means the list is
                            // now empty. Example: one handler has been added, so count is 1; after
                            // RemoveAt and Unadvise, the connection point is released, both fields
                            // are nulled, and the next add runs Init again.
                            if (count == 1){
                                // ReleaseComObject drops this provider's reference on the runtime
                                // callable wrapper for the connection point. The field is nulled
                                // straight after, so no later call reaches the released wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            // Only one sink is removed per call, even if more sinks hold the same
                            // handler.
                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Follows the same steps as the other add_ methods and differs only in the slot written,
        /// which is m_AfterCreateObjectWithIdDelegate. The first add of any event kind triggers
        /// Init, so sinks of all event kinds share one connection point.
        /// </summary>
        public void add_AfterCreateObjectWithId(ITagsEvents_AfterCreateObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Matches only on m_AfterCreateObjectWithIdDelegate, so an equal delegate attached to a
        /// different event is not touched. Example: with sinks [A for Name, B for Id], removing B's
        /// handler gives count 2; index 1 matches, RemoveAt(1) and Unadvise of B's cookie run, and
        /// because count was 2 the connection point stays.
        /// </summary>
        public void remove_AfterCreateObjectWithId(ITagsEvents_AfterCreateObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterCreateObjectWithIdDelegate != null && sink.m_AfterCreateObjectWithIdDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Advises a new sink on every call, so each call costs one Advise on the COM source and
        /// adds one list entry, which lasts until it is removed or disposed.
        /// </summary>
        public void add_AfterCreateObjectWithName(ITagsEvents_AfterCreateObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Walks the list from index 0 upward. When the same handler was added three times, the
        /// earliest registration is unadvised first and the other two stay advised.
        /// </summary>
        public void remove_AfterCreateObjectWithName(ITagsEvents_AfterCreateObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterCreateObjectWithNameDelegate != null && sink.m_AfterCreateObjectWithNameDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// If the container has no connection point for the event interface, Init throws from
        /// FindConnectionPoint before anything is stored, and the handler is not attached.
        /// </summary>
        public void add_AfterCreateObjectWithTags(ITagsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Removing the last remaining sink of any event kind, not only of this one, releases the
        /// connection point, because count covers sinks of all kinds together.
        /// </summary>
        public void remove_AfterCreateObjectWithTags(ITagsEvents_AfterCreateObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterCreateObjectWithTagsDelegate != null && sink.m_AfterCreateObjectWithTagsDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// A null handler is accepted: a sink is still advised and listed with a null slot. Because
        /// the remove methods skip null slots, no remove_ call can match it afterwards, and only
        /// Dispose unadvises it.
        /// </summary>
        public void add_AfterCreateObjectWithUserText(ITagsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// The lock is held across the scan, so an add_ on another thread cannot insert a sink
        /// partway through and shift the indexes being read.
        /// </summary>
        public void remove_AfterCreateObjectWithUserText(ITagsEvents_AfterCreateObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterCreateObjectWithUserTextDelegate != null && sink.m_AfterCreateObjectWithUserTextDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// The cookie and slot are written after Advise returns but while the lock is still held. A
        /// remove_ on another thread therefore waits until the sink is fully set up and listed.
        /// </summary>
        public void add_AfterCreateTag(ITagsEvents_AfterCreateTagEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterCreateTagDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Example with three sinks whose cookies are 1, 2 and 3, removing the handler stored in
        /// the second: count is 3 and the match is at index 1. RemoveAt(1) leaves cookies 1 and 3
        /// listed, Unadvise(2) runs, and since count is not 1 the connection point is kept.
        /// </summary>
        public void remove_AfterCreateTag(ITagsEvents_AfterCreateTagEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterCreateTagDelegate != null && sink.m_AfterCreateTagDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Handlers attached here go into m_AfterDeleteObjectWithDictionaryDelegate, and the
        /// explicit AfterDeleteObjectWithDictionary event of ITagsEvents_Event routes += to this
        /// method.
        /// </summary>
        public void add_AfterDeleteObjectWithDictionary(ITagsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Returns without effect when called before any add, because the list is still null and
        /// m_ConnectionPoint is never touched on that path.
        /// </summary>
        public void remove_AfterDeleteObjectWithDictionary(ITagsEvents_AfterDeleteObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterDeleteObjectWithDictionaryDelegate != null && sink.m_AfterDeleteObjectWithDictionaryDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// After the last handler of any kind has been removed, this add finds m_ConnectionPoint
        /// null again. It then repeats the lookup through the container, which yields a fresh
        /// connection point and an empty list.
        /// </summary>
        public void add_AfterDeleteObjectWithId(ITagsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// The sink is unadvised with its own cookie, so other sinks advised for the same event
        /// stay advised on the connection point.
        /// </summary>
        public void remove_AfterDeleteObjectWithId(ITagsEvents_AfterDeleteObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterDeleteObjectWithIdDelegate != null && sink.m_AfterDeleteObjectWithIdDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Exceptions from Init or Advise propagate to the caller, and the lock statement still
        /// releases the monitor. A failed add therefore leaves the earlier sinks as they were.
        /// </summary>
        public void add_AfterDeleteObjectWithName(ITagsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Delegate equality is by value, so removing with a newly created delegate for the same
        /// method and target still finds the sink. A delegate to a different method, or to a
        /// different target object, does not match.
        /// </summary>
        public void remove_AfterDeleteObjectWithName(ITagsEvents_AfterDeleteObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterDeleteObjectWithNameDelegate != null && sink.m_AfterDeleteObjectWithNameDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// The list grows by one entry per call and shrinks only through remove_ calls. Sinks are
        /// never merged, so each list entry stands for exactly one advise.
        /// </summary>
        public void add_AfterDeleteObjectWithTags(ITagsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Example: one sink for AfterDeleteObjectWithTags and one for BeforeCreateTag. Removing
        /// the first gives count 2, so only its cookie is unadvised and the connection point stays
        /// for the BeforeCreateTag sink.
        /// </summary>
        public void remove_AfterDeleteObjectWithTags(ITagsEvents_AfterDeleteObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterDeleteObjectWithTagsDelegate != null && sink.m_AfterDeleteObjectWithTagsDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Handlers for AfterDeleteObjectWithUserText share the connection point and the list with
        /// every other event kind; only the slot on each sink tells them apart.
        /// </summary>
        public void add_AfterDeleteObjectWithUserText(ITagsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// The scan reads entries of every event kind until it reaches the first match, so its cost
        /// grows with the total number of sinks, not only with those for this event.
        /// </summary>
        public void remove_AfterDeleteObjectWithUserText(ITagsEvents_AfterDeleteObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterDeleteObjectWithUserTextDelegate != null && sink.m_AfterDeleteObjectWithUserTextDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Stores the handler in m_AfterDeleteTagDelegate of its own sink. The cookie is recorded
        /// before the sink is listed, so any sink found in the list can be unadvised.
        /// </summary>
        public void add_AfterDeleteTag(ITagsEvents_AfterDeleteTagEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterDeleteTagDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// When this removes the final sink, ReleaseComObject runs inside the lock. A concurrent
        /// add waits for it, then finds m_ConnectionPoint null and calls Init instead of using the
        /// released wrapper.
        /// </summary>
        public void remove_AfterDeleteTag(ITagsEvents_AfterDeleteTagEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterDeleteTagDelegate != null && sink.m_AfterDeleteTagDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// The handler is connected to the COM source only through the sink passed to Advise. The
        /// provider keeps that sink in the list so its cookie survives until the matching remove or
        /// Dispose.
        /// </summary>
        public void add_AfterModifyObjectWithDictionary(ITagsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Checks only m_AfterModifyObjectWithDictionaryDelegate, so a sink holding the same
        /// handler under another event's slot is skipped. One delegate attached to two events
        /// therefore needs a remove on each event.
        /// </summary>
        public void remove_AfterModifyObjectWithDictionary(ITagsEvents_AfterModifyObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterModifyObjectWithDictionaryDelegate != null && sink.m_AfterModifyObjectWithDictionaryDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Advise is called with the provider's lock held, so a slow COM source delays every other
        /// add and remove on this provider until it returns.
        /// </summary>
        public void add_AfterModifyObjectWithId(ITagsEvents_AfterModifyObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Example: a single AfterModifyObjectWithId handler is the only sink, so count is 1. The
        /// match at index 0 is removed and unadvised, the connection point is released, and
        /// m_ConnectionPoint is null afterwards.
        /// </summary>
        public void remove_AfterModifyObjectWithId(ITagsEvents_AfterModifyObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterModifyObjectWithIdDelegate != null && sink.m_AfterModifyObjectWithIdDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Sinks added earlier keep their positions and the new one goes at the end. That position
        /// sets the order in which later remove_ scans visit the sinks and ReleaseEventSinks
        /// unadvises them.
        /// </summary>
        public void add_AfterModifyObjectWithName(ITagsEvents_AfterModifyObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// If several sinks carry equal delegates in this slot, the one detached is the first in
        /// list order, which is the earliest add still attached.
        /// </summary>
        public void remove_AfterModifyObjectWithName(ITagsEvents_AfterModifyObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterModifyObjectWithNameDelegate != null && sink.m_AfterModifyObjectWithNameDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// On the first add after construction, or after the connection point was released, this
        /// call pays for the FindConnectionPoint lookup. Later adds reuse the stored connection
        /// point until it is released.
        /// </summary>
        public void add_AfterModifyObjectWithTags(ITagsEvents_AfterModifyObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// List items are read by position and cast back to ITagsEvents_SinkHelper. The add_
        /// methods are the only code here that puts items in the list, and they always add that
        /// type.
        /// </summary>
        public void remove_AfterModifyObjectWithTags(ITagsEvents_AfterModifyObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterModifyObjectWithTagsDelegate != null && sink.m_AfterModifyObjectWithTagsDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// The initial 0 given to cookie is overwritten by Advise through the out parameter before
        /// it is stored on the sink.
        /// </summary>
        public void add_AfterModifyObjectWithUserText(ITagsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Nothing is thrown when the handler is absent, and the method returns nothing, so callers
        /// cannot tell whether anything was detached.
        /// </summary>
        public void remove_AfterModifyObjectWithUserText(ITagsEvents_AfterModifyObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterModifyObjectWithUserTextDelegate != null && sink.m_AfterModifyObjectWithUserTextDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Writes m_AfterModifyTagDelegate; the explicit AfterModifyTag event on ITagsEvents_Event
        /// forwards its add accessor here.
        /// </summary>
        public void add_AfterModifyTag(ITagsEvents_AfterModifyTagEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_AfterModifyTagDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Unadvise runs after the sink leaves the list while the lock is still held, so no other
        /// thread sees the list and the connection point out of step.
        /// </summary>
        public void remove_AfterModifyTag(ITagsEvents_AfterModifyTagEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_AfterModifyTagDelegate != null && sink.m_AfterModifyTagDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Before* handlers are attached exactly like After* handlers. Nothing in the provider
        /// treats them differently; only the sink slot that holds them differs.
        /// </summary>
        public void add_BeforeCreateObjectWithDictionary(ITagsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeCreateObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Each provider keeps its own list and connection point, so removing a handler that was
        /// attached through another provider instance finds nothing here.
        /// </summary>
        public void remove_BeforeCreateObjectWithDictionary(ITagsEvents_BeforeCreateObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeCreateObjectWithDictionaryDelegate != null && sink.m_BeforeCreateObjectWithDictionaryDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Each sink is advised independently, so the COM source holds one advise per sink; ten
        /// adds make ten advises on the same connection point.
        /// </summary>
        public void add_BeforeCreateObjectWithId(ITagsEvents_BeforeCreateObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeCreateObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Example: sinks X and Y both hold equal delegates in the BeforeCreateObjectWithId slot.
        /// The first call removes X at index 0 with count 2 and keeps the connection point; the
        /// second call sees count 1, removes Y and releases the connection point.
        /// </summary>
        public void remove_BeforeCreateObjectWithId(ITagsEvents_BeforeCreateObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeCreateObjectWithIdDelegate != null && sink.m_BeforeCreateObjectWithIdDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// If Advise throws after Init has run, the connection point stays stored with an empty
        /// list. The next add then reuses it instead of looking it up again.
        /// </summary>
        public void add_BeforeCreateObjectWithName(ITagsEvents_BeforeCreateObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeCreateObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// When the list exists but holds no matching sink, the loop visits all count items and
        /// exits without touching the connection point.
        /// </summary>
        public void remove_BeforeCreateObjectWithName(ITagsEvents_BeforeCreateObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeCreateObjectWithNameDelegate != null && sink.m_BeforeCreateObjectWithNameDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Stores the handler in m_BeforeCreateObjectWithTagsDelegate. Init and the list Add must
        /// share one lock, because Init replaces m_aEventSinkHelpers with a new list.
        /// </summary>
        public void add_BeforeCreateObjectWithTags(ITagsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeCreateObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// The loop bound is the original count. That is valid only because the one path that
        /// changes the list ends the loop with break straight afterwards.
        /// </summary>
        public void remove_BeforeCreateObjectWithTags(ITagsEvents_BeforeCreateObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeCreateObjectWithTagsDelegate != null && sink.m_BeforeCreateObjectWithTagsDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Uses the same connection point as every other event; Init does not run again while sinks
        /// of any kind are listed.
        /// </summary>
        public void add_BeforeCreateObjectWithUserText(ITagsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeCreateObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// The release and the clearing of both fields happen only on a match. Removing an unknown
        /// handler while one sink remains therefore leaves that sink and the connection point in
        /// place.
        /// </summary>
        public void remove_BeforeCreateObjectWithUserText(ITagsEvents_BeforeCreateObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeCreateObjectWithUserTextDelegate != null && sink.m_BeforeCreateObjectWithUserTextDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Once advised, the sink is referenced from both the list and the COM source. Only a
        /// remove_ method or ReleaseEventSinks ends the advise on the COM side.
        /// </summary>
        public void add_BeforeCreateTag(ITagsEvents_BeforeCreateTagEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeCreateTagDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Both fields are nulled together in the count == 1 branch, keeping the rule that after a
        /// remove the list and the connection point are either both set or both null.
        /// </summary>
        public void remove_BeforeCreateTag(ITagsEvents_BeforeCreateTagEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeCreateTagDelegate != null && sink.m_BeforeCreateTagDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Goes through the same lock, Init check, Advise, cookie and list steps as the other add_
        /// methods, writing only m_BeforeDeleteObjectWithDictionaryDelegate.
        /// </summary>
        public void add_BeforeDeleteObjectWithDictionary(ITagsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeDeleteObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Example: of three sinks, only the last has this slot equal to the handler. With count 3,
        /// indexes 0 and 1 fail the check, index 2 matches, RemoveAt(2) runs and that sink's cookie
        /// is unadvised.
        /// </summary>
        public void remove_BeforeDeleteObjectWithDictionary(ITagsEvents_BeforeDeleteObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeDeleteObjectWithDictionaryDelegate != null && sink.m_BeforeDeleteObjectWithDictionaryDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// A handler attached here and never removed is still unadvised when the provider is
        /// disposed, because ReleaseEventSinks walks the whole list.
        /// </summary>
        public void add_BeforeDeleteObjectWithId(ITagsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeDeleteObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// The removed sink is neither returned nor reused. A later add of the same handler builds
        /// a new sink and receives a new cookie.
        /// </summary>
        public void remove_BeforeDeleteObjectWithId(ITagsEvents_BeforeDeleteObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeDeleteObjectWithIdDelegate != null && sink.m_BeforeDeleteObjectWithIdDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// The lock is taken on the provider object itself, so any other code that locks on the
        /// same instance also blocks this add.
        /// </summary>
        public void add_BeforeDeleteObjectWithName(ITagsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeDeleteObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Equals is called on the stored delegate, so a stored multicast delegate matches only a
        /// handler with the same invocation list.
        /// </summary>
        public void remove_BeforeDeleteObjectWithName(ITagsEvents_BeforeDeleteObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeDeleteObjectWithNameDelegate != null && sink.m_BeforeDeleteObjectWithNameDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// The provider's own methods contain no dispatch code. Calls from the COM source reach
        /// this handler only through the sink advised here.
        /// </summary>
        public void add_BeforeDeleteObjectWithTags(ITagsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeDeleteObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Example: when the list exists but is empty, as after a failed Advise, count is 0. The
        /// loop body never runs and nothing is released.
        /// </summary>
        public void remove_BeforeDeleteObjectWithTags(ITagsEvents_BeforeDeleteObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeDeleteObjectWithTagsDelegate != null && sink.m_BeforeDeleteObjectWithTagsDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Returns nothing, so a caller learns of a failure only through an exception from Init or
        /// Advise.
        /// </summary>
        public void add_BeforeDeleteObjectWithUserText(ITagsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeDeleteObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// This method shares the lock with the add_ methods, so an add and a remove of the same
        /// handler on two threads run one after the other and never interleave.
        /// </summary>
        public void remove_BeforeDeleteObjectWithUserText(ITagsEvents_BeforeDeleteObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeDeleteObjectWithUserTextDelegate != null && sink.m_BeforeDeleteObjectWithUserTextDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Writes m_BeforeDeleteTagDelegate after storing the cookie; both writes happen before the
        /// sink is listed.
        /// </summary>
        public void add_BeforeDeleteTag(ITagsEvents_BeforeDeleteTagEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeDeleteTagDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Only the BeforeDeleteTag slot is compared, and the cookie is read from the sink that
        /// matched. The advise ended is therefore the one made by that handler's add.
        /// </summary>
        public void remove_BeforeDeleteTag(ITagsEvents_BeforeDeleteTagEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeDeleteTagDelegate != null && sink.m_BeforeDeleteTagDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Like the other add_ methods, it does no duplicate check, so attaching a handler that is
        /// already attached adds a second, independent sink.
        /// </summary>
        public void add_BeforeModifyObjectWithDictionary(ITagsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyObjectWithDictionaryDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// After a count == 1 release, a remove for any event returns at the null-list check until
        /// something is added again.
        /// </summary>
        public void remove_BeforeModifyObjectWithDictionary(ITagsEvents_BeforeModifyObjectWithDictionaryEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeModifyObjectWithDictionaryDelegate != null && sink.m_BeforeModifyObjectWithDictionaryDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Advise needs the connection point that Init obtained, and the null check just above
        /// guarantees it exists at that point.
        /// </summary>
        public void add_BeforeModifyObjectWithId(ITagsEvents_BeforeModifyObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyObjectWithIdDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Example: sinks with cookies 10 and 11 both hold this handler in the
        /// BeforeModifyObjectWithId slot. One call removes index 0 and ends cookie 10, leaving
        /// cookie 11 advised.
        /// </summary>
        public void remove_BeforeModifyObjectWithId(ITagsEvents_BeforeModifyObjectWithIdEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeModifyObjectWithIdDelegate != null && sink.m_BeforeModifyObjectWithIdDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// The slot is set only after Advise succeeds, and the sink is listed last, so remove never
        /// finds a listed sink without a cookie.
        /// </summary>
        public void add_BeforeModifyObjectWithName(ITagsEvents_BeforeModifyObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyObjectWithNameDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Searching by handler rather than by cookie keeps cookies hidden from callers; the sink
        /// carries the cookie so this method can end the right advise.
        /// </summary>
        public void remove_BeforeModifyObjectWithName(ITagsEvents_BeforeModifyObjectWithNameEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeModifyObjectWithNameDelegate != null && sink.m_BeforeModifyObjectWithNameDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Any number of handlers can be attached, and the list grows with no limit in this code.
        /// </summary>
        public void add_BeforeModifyObjectWithTags(ITagsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyObjectWithTagsDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// When the final sink is removed, Marshal.ReleaseComObject decrements the wrapper's
        /// reference count. The field is then cleared so Init looks the connection point up again
        /// on the next add.
        /// </summary>
        public void remove_BeforeModifyObjectWithTags(ITagsEvents_BeforeModifyObjectWithTagsEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeModifyObjectWithTagsDelegate != null && sink.m_BeforeModifyObjectWithTagsDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// Follows the same protocol as the other add_ methods;
        /// remove_BeforeModifyObjectWithUserText is the only method in this class that reads this
        /// slot.
        /// </summary>
        public void add_BeforeModifyObjectWithUserText(ITagsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyObjectWithUserTextDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// The outer null check and the inner break give three outcomes: no list, no match, or
        /// exactly one sink unadvised.
        /// </summary>
        public void remove_BeforeModifyObjectWithUserText(ITagsEvents_BeforeModifyObjectWithUserTextEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeModifyObjectWithUserTextDelegate != null && sink.m_BeforeModifyObjectWithUserTextDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        
        /// <summary>
        /// The explicit BeforeModifyTag event below forwards its add accessor to this method.
        /// </summary>
        public void add_BeforeModifyTag(ITagsEvents_BeforeModifyTagEventHandler handler) {
            lock (this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }

                ITagsEvents_SinkHelper sink = new ITagsEvents_SinkHelper();

                int cookie = 0;
                m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_BeforeModifyTagDelegate = handler;
                m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Ends the sink's advise and, when it was the only sink, releases the connection point, so
        /// a later add_BeforeModifyTag starts over through Init.
        /// </summary>
        public void remove_BeforeModifyTag(ITagsEvents_BeforeModifyTagEventHandler handler) {
            lock (this) {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;

                    for (int index = 0; index < count; index++) {
                        ITagsEvents_SinkHelper sink = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (sink.m_BeforeModifyTagDelegate != null && sink.m_BeforeModifyTagDelegate.Equals(handler)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);

                            if (count == 1){
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            };

                            break;
                        };
                    };
                };
            }
            ;

        }
        /// <summary>
        /// Only stores the container cast to IConnectionPointContainer; no COM call happens until
        /// the first add. An object that does not implement that interface throws
        /// InvalidCastException here, while a null container passes the cast and fails only when
        /// Init calls FindConnectionPoint.
        /// </summary>
        public ITagsEvents_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }
        
        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below and
        /// starts an empty sink list. It takes no lock of its own, so it must be called only from
        /// inside an add_ method's lock, right after m_ConnectionPoint was found to be null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // The sixteen bytes form the interface identifier whose connection point is requested;
            // changing any byte asks the container for a different interface.
            System.Guid eventsGuid = new System.Guid(new byte[] {
                        (byte) 149,
                        (byte) 69,
                        (byte) 53,
                        (byte) 113,
                        (byte) 29,
                        (byte) 40,
                        (byte) 150,
                        (byte) 69,
                        (byte) 149,
                        (byte) 255,
                        (byte) 67,
                        (byte) 194,
                        (byte) 219,
                        (byte) 4,
                        (byte) 222,
                        (byte) 71});
            // FindConnectionPoint throws if the container has no connection point for that
            // interface, leaving both fields unchanged and the calling add_ with nothing advised.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) connectionPoint;
            // The list is created only after the connection point is stored, so an exception from
            // the lookup never leaves a list without a connection point.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each explicit interface event forwards its accessors to the public add_ and remove_
        /// methods of the same name. As a result, += and -= on an ITagsEvents_Event reference go
        /// through the lock, the lazy Init and the per-sink advise.
        /// </summary>
        event ITagsEvents_AfterCreateObjectWithDictionaryEventHandler ITagsEvents_Event.AfterCreateObjectWithDictionary
        {
            add { add_AfterCreateObjectWithDictionary(value); }
            remove { remove_AfterCreateObjectWithDictionary(value); }
        }

        event ITagsEvents_AfterCreateObjectWithIdEventHandler ITagsEvents_Event.AfterCreateObjectWithId
        {
            add { add_AfterCreateObjectWithId(value); }
            remove { remove_AfterCreateObjectWithId(value); }
        }

        event ITagsEvents_AfterCreateObjectWithNameEventHandler ITagsEvents_Event.AfterCreateObjectWithName
        {
            add { add_AfterCreateObjectWithName(value); }
            remove { remove_AfterCreateObjectWithName(value); }
        }

        event ITagsEvents_AfterCreateObjectWithTagsEventHandler ITagsEvents_Event.AfterCreateObjectWithTags
        {
            add { add_AfterCreateObjectWithTags(value); }
            remove { remove_AfterCreateObjectWithTags(value); }
        }

        event ITagsEvents_AfterCreateObjectWithUserTextEventHandler ITagsEvents_Event.AfterCreateObjectWithUserText
        {
            add { add_AfterCreateObjectWithUserText(value); }
            remove { remove_AfterCreateObjectWithUserText(value); }
        }

        event ITagsEvents_AfterCreateTagEventHandler ITagsEvents_Event.AfterCreateTag
        {
            add { add_AfterCreateTag(value); }
            remove { remove_AfterCreateTag(value); }
        }

        event ITagsEvents_AfterDeleteObjectWithDictionaryEventHandler ITagsEvents_Event.AfterDeleteObjectWithDictionary
        {
            add { add_AfterDeleteObjectWithDictionary(value); }
            remove { remove_AfterDeleteObjectWithDictionary(value); }
        }

        event ITagsEvents_AfterDeleteObjectWithIdEventHandler ITagsEvents_Event.AfterDeleteObjectWithId
        {
            add { add_AfterDeleteObjectWithId(value); }
            remove { remove_AfterDeleteObjectWithId(value); }
        }

        event ITagsEvents_AfterDeleteObjectWithNameEventHandler ITagsEvents_Event.AfterDeleteObjectWithName
        {
            add { add_AfterDeleteObjectWithName(value); }
            remove { remove_AfterDeleteObjectWithName(value); }
        }

        event ITagsEvents_AfterDeleteObjectWithTagsEventHandler ITagsEvents_Event.AfterDeleteObjectWithTags
        {
            add { add_AfterDeleteObjectWithTags(value); }
            remove { remove_AfterDeleteObjectWithTags(value); }
        }

        event ITagsEvents_AfterDeleteObjectWithUserTextEventHandler ITagsEvents_Event.AfterDeleteObjectWithUserText
        {
            add { add_AfterDeleteObjectWithUserText(value); }
            remove { remove_AfterDeleteObjectWithUserText(value); }
        }

        event ITagsEvents_AfterDeleteTagEventHandler ITagsEvents_Event.AfterDeleteTag
        {
            add { add_AfterDeleteTag(value); }
            remove { remove_AfterDeleteTag(value); }
        }

        /// <summary>
        /// Because these are explicit implementations, the events are visible only through an
        /// ITagsEvents_Event reference; code holding the provider's own type calls the add_ and
        /// remove_ methods directly.
        /// </summary>
        event ITagsEvents_AfterModifyObjectWithDictionaryEventHandler ITagsEvents_Event.AfterModifyObjectWithDictionary
        {
            add { add_AfterModifyObjectWithDictionary(value); }
            remove { remove_AfterModifyObjectWithDictionary(value); }
        }

        event ITagsEvents_AfterModifyObjectWithIdEventHandler ITagsEvents_Event.AfterModifyObjectWithId
        {
            add { add_AfterModifyObjectWithId(value); }
            remove { remove_AfterModifyObjectWithId(value); }
        }

        event ITagsEvents_AfterModifyObjectWithNameEventHandler ITagsEvents_Event.AfterModifyObjectWithName
        {
            add { add_AfterModifyObjectWithName(value); }
            remove { remove_AfterModifyObjectWithName(value); }
        }

        event ITagsEvents_AfterModifyObjectWithTagsEventHandler ITagsEvents_Event.AfterModifyObjectWithTags
        {
            add { add_AfterModifyObjectWithTags(value); }
            remove { remove_AfterModifyObjectWithTags(value); }
        }

        event ITagsEvents_AfterModifyObjectWithUserTextEventHandler ITagsEvents_Event.AfterModifyObjectWithUserText
        {
            add { add_AfterModifyObjectWithUserText(value); }
            remove { remove_AfterModifyObjectWithUserText(value); }
        }

        event ITagsEvents_AfterModifyTagEventHandler ITagsEvents_Event.AfterModifyTag
        {
            add { add_AfterModifyTag(value); }
            remove { remove_AfterModifyTag(value); }
        }

        /// <summary>
        /// The Before* events use the same forwarding; the provider itself places no order between
        /// Before* and After* handlers.
        /// </summary>
        event ITagsEvents_BeforeCreateObjectWithDictionaryEventHandler ITagsEvents_Event.BeforeCreateObjectWithDictionary
        {
            add { add_BeforeCreateObjectWithDictionary(value); }
            remove { remove_BeforeCreateObjectWithDictionary(value); }
        }

        event ITagsEvents_BeforeCreateObjectWithIdEventHandler ITagsEvents_Event.BeforeCreateObjectWithId
        {
            add { add_BeforeCreateObjectWithId(value); }
            remove { remove_BeforeCreateObjectWithId(value); }
        }

        event ITagsEvents_BeforeCreateObjectWithNameEventHandler ITagsEvents_Event.BeforeCreateObjectWithName
        {
            add { add_BeforeCreateObjectWithName(value); }
            remove { remove_BeforeCreateObjectWithName(value); }
        }

        event ITagsEvents_BeforeCreateObjectWithTagsEventHandler ITagsEvents_Event.BeforeCreateObjectWithTags
        {
            add { add_BeforeCreateObjectWithTags(value); }
            remove { remove_BeforeCreateObjectWithTags(value); }
        }

        event ITagsEvents_BeforeCreateObjectWithUserTextEventHandler ITagsEvents_Event.BeforeCreateObjectWithUserText
        {
            add { add_BeforeCreateObjectWithUserText(value); }
            remove { remove_BeforeCreateObjectWithUserText(value); }
        }

        event ITagsEvents_BeforeCreateTagEventHandler ITagsEvents_Event.BeforeCreateTag
        {
            add { add_BeforeCreateTag(value); }
            remove { remove_BeforeCreateTag(value); }
        }

        event ITagsEvents_BeforeDeleteObjectWithDictionaryEventHandler ITagsEvents_Event.BeforeDeleteObjectWithDictionary
        {
            add { add_BeforeDeleteObjectWithDictionary(value); }
            remove { remove_BeforeDeleteObjectWithDictionary(value); }
        }

        event ITagsEvents_BeforeDeleteObjectWithIdEventHandler ITagsEvents_Event.BeforeDeleteObjectWithId
        {
            add { add_BeforeDeleteObjectWithId(value); }
            remove { remove_BeforeDeleteObjectWithId(value); }
        }

        event ITagsEvents_BeforeDeleteObjectWithNameEventHandler ITagsEvents_Event.BeforeDeleteObjectWithName
        {
            add { add_BeforeDeleteObjectWithName(value); }
            remove { remove_BeforeDeleteObjectWithName(value); }
        }

        event ITagsEvents_BeforeDeleteObjectWithTagsEventHandler ITagsEvents_Event.BeforeDeleteObjectWithTags
        {
            add { add_BeforeDeleteObjectWithTags(value); }
            remove { remove_BeforeDeleteObjectWithTags(value); }
        }

        event ITagsEvents_BeforeDeleteObjectWithUserTextEventHandler ITagsEvents_Event.BeforeDeleteObjectWithUserText
        {
            add { add_BeforeDeleteObjectWithUserText(value); }
            remove { remove_BeforeDeleteObjectWithUserText(value); }
        }

        event ITagsEvents_BeforeDeleteTagEventHandler ITagsEvents_Event.BeforeDeleteTag
        {
            add { add_BeforeDeleteTag(value); }
            remove { remove_BeforeDeleteTag(value); }
        }

        event ITagsEvents_BeforeModifyObjectWithDictionaryEventHandler ITagsEvents_Event.BeforeModifyObjectWithDictionary
        {
            add { add_BeforeModifyObjectWithDictionary(value); }
            remove { remove_BeforeModifyObjectWithDictionary(value); }
        }

        event ITagsEvents_BeforeModifyObjectWithIdEventHandler ITagsEvents_Event.BeforeModifyObjectWithId
        {
            add { add_BeforeModifyObjectWithId(value); }
            remove { remove_BeforeModifyObjectWithId(value); }
        }

        event ITagsEvents_BeforeModifyObjectWithNameEventHandler ITagsEvents_Event.BeforeModifyObjectWithName
        {
            add { add_BeforeModifyObjectWithName(value); }
            remove { remove_BeforeModifyObjectWithName(value); }
        }

        event ITagsEvents_BeforeModifyObjectWithTagsEventHandler ITagsEvents_Event.BeforeModifyObjectWithTags
        {
            add { add_BeforeModifyObjectWithTags(value); }
            remove { remove_BeforeModifyObjectWithTags(value); }
        }

        event ITagsEvents_BeforeModifyObjectWithUserTextEventHandler ITagsEvents_Event.BeforeModifyObjectWithUserText
        {
            add { add_BeforeModifyObjectWithUserText(value); }
            remove { remove_BeforeModifyObjectWithUserText(value); }
        }

        event ITagsEvents_BeforeModifyTagEventHandler ITagsEvents_Event.BeforeModifyTag
        {
            add { add_BeforeModifyTag(value); }
            remove { remove_BeforeModifyTag(value); }
        }

        /// <summary>
        /// Unadvises every sink still in the list and then releases the connection point; Dispose
        /// calls it. Any exception from Unadvise or ReleaseComObject is caught and discarded, so
        /// disposal goes on even if a COM call fails.
        /// </summary>
        private void ReleaseEventSinks() {
            lock (this) {
                try {
                    // With no handler attached, m_ConnectionPoint is null and nothing is done.
                    // When it is set, Init has also created the list, so the list exists here.
                    if (m_ConnectionPoint != null) {
                        int count = m_aEventSinkHelpers.Count;
                        // Example: with sinks advised as cookies 4 and 9, this loop calls
                        // Unadvise(4) and then Unadvise(9). If the first call throws, control
                        // jumps to the catch below and the second is not unadvised.
                        for (int index = 0; index < count; ++index) {
                            ITagsEvents_SinkHelper helper = (ITagsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // The wrapper is released only after every sink has been unadvised,
                        // because Unadvise needs the live connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception) {
                }
            }
        }

        /// <summary>
        /// Ends all advises made through this provider. It may be called when no handler was ever
        /// attached, because ReleaseEventSinks checks m_ConnectionPoint first.
        /// </summary>
        public void Dispose() {
            ReleaseEventSinks();
            // ReleaseEventSinks has unadvised every sink and released the connection point; now
            // suppress finalization.
            System.GC.SuppressFinalize(this);
        }
    }
}
