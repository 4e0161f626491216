/*
 * Connects COM connection-point events to .NET delegates. The provider holds a COM object cast to
 * IConnectionPointContainer. On the first add it looks up a single connection point by interface
 * id. For each handler it creates a sink helper, advises it, stores the returned cookie on the
 * helper and keeps the helper in a list. Removing a handler unadvises the first helper whose
 * delegate for that event equals it; after the last removal the connection point is released and
 * the next add starts over. Add, remove and disposal all lock on the provider instance, and the
 * second class forwards each COM callback to its own delegate field when that field is set.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices;
using System.Threading;

namespace JalraLor
{
    internal sealed partial class IActivityEvents_EventProvider : IActivityEvents_Event, IDisposable
    {
        /// <summary>
        /// One helper per subscription, each holding its cookie and a single delegate, in
        /// subscription order. It is null before the first add and again after the last removal,
        /// which is why the remove methods check it first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Acts as the lazy-initialisation flag: the add methods call Init whenever it is null. It
        /// is set to null together with the helper list when the last subscription is removed, so
        /// both fields are null or both are set.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Assigned only in the constructor and kept for the provider's lifetime, because Init may
        /// run again after every full unsubscribe.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Runs only from the add methods, while they hold the lock, when no connection point is
        /// held. It looks up the connection point for the event interface and then creates a fresh,
        /// empty helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Guid(byte[]) needs exactly 16 bytes. The first four are read as a little-endian
            // Int32 and the next two pairs as Int16 values, so this byte order differs from the
            // Guid's usual text form.
            Guid id = new Guid(new byte[]
            {
                22,
                237,
                189,
                19,
                184,
                46,
                103,
                75,
                174,
                233,
                168,
                30,
                79,
                34,
                177,
                97
            });
            // FindConnectionPoint returns void in the ComTypes interface, so a failing HRESULT
            // arrives as an exception. m_ConnectionPoint is then still null, the add aborts before
            // creating a helper, and the next add retries the lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref id, out connectionPoint);
            m_ConnectionPoint = (IConnectionPoint)connectionPoint;
            // The list is created only after the connection point is found. This keeps the
            // invariant that a non-null connection point always has a non-null list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The explicit interface events route through the public add_ and remove_ methods, so
        /// subscribing through the interface or calling the methods directly takes the same locked
        /// path.
        /// </summary>
        event IActivityEvents_AfterModifyEventHandler IActivityEvents_Event.AfterModify
        {
            add { add_AfterModify(value); }
            remove { remove_AfterModify(value); }
        }

        event IActivityEvents_BeforeModifyEventHandler IActivityEvents_Event.BeforeModify
        {
            add { add_BeforeModify(value); }
            remove { remove_BeforeModify(value); }
        }

        /// <summary>
        /// Every call advises a new sink, even for a handler that is already subscribed. Adding the
        /// same handler twice therefore creates two sinks, fires it twice per event and needs two
        /// removals.
        /// </summary>
        public void add_AfterModify(IActivityEvents_AfterModifyEventHandler handler)
        {
            // Monitor.Enter(this) takes the same monitor as lock(this) in ReleaseEventSinks. Adds,
            // removes and disposal on one provider therefore never interleave.
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IActivityEvents_SinkHelper iEActivityEvents_SinkHelper = new IActivityEvents_SinkHelper();
                int cookie = 0;
                // The cookie returned by Advise is the only value Unadvise accepts, so it is kept
                // on the helper that the remove methods later search. If Advise throws, the helper
                // is never listed and the finally block still releases the lock.
                m_ConnectionPoint.Advise(iEActivityEvents_SinkHelper, out cookie);
                iEActivityEvents_SinkHelper.m_dwCookie = cookie;
                iEActivityEvents_SinkHelper.m_AfterModifyDelegate = handler;
                // Appending preserves subscription order, so the front-to-back scan in the remove
                // methods finds the earliest matching subscription first.
                m_aEventSinkHelpers.Add(iEActivityEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Linear scan that removes at most one helper. Delegate Equals compares target and method,
        /// so an equivalent delegate removes the subscription. A handler that was never added, or a
        /// null list, leaves all state unchanged.
        /// </summary>
        public void remove_AfterModify(IActivityEvents_AfterModifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IActivityEvents_SinkHelper iEActivityEvents_SinkHelper = (IActivityEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The null check skips helpers that were created for BeforeModify,
                            // whose AfterModify field is empty. For example, with the list [After
                            // h1, Before h2], remove_AfterModify(h2) fails at index 0 (h1 is not
                            // h2), skips index 1, then i reaches 2 and the loop exits with nothing
                            // removed.
                            if (iEActivityEvents_SinkHelper.m_AfterModifyDelegate != null && iEActivityEvents_SinkHelper.m_AfterModifyDelegate.Equals(handler))
                            {
                                // The helper leaves the list first and is then unadvised using the
                                // cookie stored when it was added.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(iEActivityEvents_SinkHelper.m_dwCookie);
                                // count was read before RemoveAt, so count <= 1 means the list is
                                // now empty. With one subscription, count is 1: the connection
                                // point is released, both fields become null and the next add runs
                                // Init again. With two subscriptions, count is 2 and the
                                // connection point stays.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                            // Together with the 0 < count guard, this check keeps i inside the
                            // list, so an empty list never indexes element 0.
                            if (i >= count)
                            {
                                break;
                            }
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
        /// Mirrors add_AfterModify but fills the BeforeModify field. Both event kinds share one
        /// list and one connection point, with one Advise per handler.
        /// </summary>
        public void add_BeforeModify(IActivityEvents_BeforeModifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IActivityEvents_SinkHelper iEActivityEvents_SinkHelper = new IActivityEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(iEActivityEvents_SinkHelper, out cookie);
                iEActivityEvents_SinkHelper.m_dwCookie = cookie;
                iEActivityEvents_SinkHelper.m_BeforeModifyDelegate = handler;
                m_aEventSinkHelpers.Add(iEActivityEvents_SinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same scan as remove_AfterModify. Removing the last subscription of either kind releases
        /// the connection point that both kinds share.
        /// </summary>
        public void remove_BeforeModify(IActivityEvents_BeforeModifyEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int i = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            IActivityEvents_SinkHelper iEActivityEvents_SinkHelper = (IActivityEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Skips helpers that carry only an AfterModify delegate, so this
                            // method cannot remove an AfterModify subscription.
                            if (iEActivityEvents_SinkHelper.m_BeforeModifyDelegate != null && iEActivityEvents_SinkHelper.m_BeforeModifyDelegate.Equals(handler))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(iEActivityEvents_SinkHelper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            i++;
                            if (i >= count)
                            {
                                break;
                            }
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
        /// No connection work happens here; that waits for the first add. The cast throws
        /// InvalidCastException if pUnk does not support IConnectionPointContainer.
        /// </summary>
        public IActivityEvents_EventProvider(object pUnk)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pUnk;
        }

        /// <summary>
        /// Takes the same monitor as add and remove. It unadvises every listed cookie, then
        /// releases the connection point, and the empty catch lets Dispose finish even if an
        /// Unadvise or the release throws. When every handler has already been removed,
        /// m_ConnectionPoint is null and nothing happens.
        /// </summary>
        private void ReleaseEventSinks()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // By the both-null-or-both-set invariant, the list is non-null whenever
                        // this branch runs.
                        int count = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < count; ++index)
                        {
                            IActivityEvents_SinkHelper helper = (IActivityEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // ReleaseComObject decrements the runtime callable wrapper's reference
                        // count on the connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                }
            }
        }

        public void Dispose()
        {
            // Cleanup runs through ReleaseEventSinks, which unadvises every sink and releases the
            // connection point. Finalization is then suppressed.
            ReleaseEventSinks();
            GC.SuppressFinalize(this);
        }
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IObjectsWithNameEvents_SinkHelper : IObjectsWithNameEvents
    {
        /// <summary>
        /// ClassInterfaceType.None generates no class interface, so COM callers reach this sink
        /// only through the event interface it implements. The cookie starts at 0 in the
        /// constructor and is meant to hold the value returned when the sink is advised.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each callback reads only its matching field, so a field left null turns that callback
        /// into a no-op. The fields are public so the code creating the sink can assign them
        /// directly.
        /// </summary>
        public IObjectsWithNameEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IObjectsWithNameEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IObjectsWithNameEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IObjectsWithNameEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IObjectsWithNameEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IObjectsWithNameEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IObjectsWithNameEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IObjectsWithNameEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IObjectsWithNameEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IObjectsWithNameEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IObjectsWithNameEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IObjectsWithNameEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IObjectsWithNameEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IObjectsWithNameEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IObjectsWithNameEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IObjectsWithNameEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IObjectsWithNameEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IObjectsWithNameEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IObjectsWithNameEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IObjectsWithNameEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IObjectsWithNameEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IObjectsWithNameEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IObjectsWithNameEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IObjectsWithNameEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IObjectsWithNameEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IObjectsWithNameEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IObjectsWithNameEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IObjectsWithNameEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IObjectsWithNameEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IObjectsWithNameEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        /// <summary>
        /// Invokes the delegate only when it is set. An exception thrown by the delegate propagates
        /// out of this COM-visible method, and interop turns it into a failing HRESULT for the
        /// caller.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary @Object)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                m_AfterCreateObjectWithDictionaryDelegate(@Object);
            }
        }
        public void AfterCreateObjectWithId(IObjectWithId @Object)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate(@Object);
            }
        }
        public void AfterCreateObjectWithName(IObjectWithName @Object)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate(@Object);
            }
        }
        public void AfterCreateObjectWithTags(IObjectWithTags @Object)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate(@Object);
            }
        }
        public void AfterCreateObjectWithUserText(IObjectWithUserText @Object)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(@Object);
            }
        }
        /// <summary>
        /// The after-delete callbacks receive two strings, a dictionary reference and an id,
        /// instead of an object, and pass both through unchanged.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string DictionaryRef, string Id)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(DictionaryRef, Id);
            }
        }
        public void AfterDeleteObjectWithId(string IdDictionaryRef, string Id)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate(IdDictionaryRef, Id);
            }
        }
        public void AfterDeleteObjectWithName(string NameDictionaryRef, string Id)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                m_AfterDeleteObjectWithNameDelegate(NameDictionaryRef, Id);
            }
        }
        public void AfterDeleteObjectWithTags(string TagsDictionaryRef, string Id)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate(TagsDictionaryRef, Id);
            }
        }
        public void AfterDeleteObjectWithUserText(string UserTextDictionaryRef, string Id)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(UserTextDictionaryRef, Id);
            }
        }
        /// <summary>
        /// The after-modify callbacks pass the object together with the previous dictionary
        /// reference string, in the order received.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary @Object, string OldDictionaryRef)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate(@Object, OldDictionaryRef);
            }
        }
        public void AfterModifyObjectWithId(IObjectWithId @Object, string OldIdDictionaryRef)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(@Object, OldIdDictionaryRef);
            }
        }
        public void AfterModifyObjectWithName(IObjectWithName @Object, string OldNameDictionaryRef)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate(@Object, OldNameDictionaryRef);
            }
        }
        public void AfterModifyObjectWithTags(IObjectWithTags @Object, string OldTagsDictionaryRef)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(@Object, OldTagsDictionaryRef);
            }
        }
        public void AfterModifyObjectWithUserText(IObjectWithUserText @Object, string OldUserTextDictionaryRef)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(@Object, OldUserTextDictionaryRef);
            }
        }
        /// <summary>
        /// The before-create callbacks forward the single object argument, following the same
        /// null-guarded pattern as the after-create callbacks.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary @Object)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(@Object);
            }
        }
        public void BeforeCreateObjectWithId(IObjectWithId @Object)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(@Object);
            }
        }
        public void BeforeCreateObjectWithName(IObjectWithName @Object)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate(@Object);
            }
        }
        public void BeforeCreateObjectWithTags(IObjectWithTags @Object)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate(@Object);
            }
        }
        public void BeforeCreateObjectWithUserText(IObjectWithUserText @Object)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(@Object);
            }
        }
        /// <summary>
        /// Unlike the after-delete callbacks, the before-delete callbacks receive the object itself
        /// rather than reference and id strings.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary @Object)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(@Object);
            }
        }
        public void BeforeDeleteObjectWithId(IObjectWithId @Object)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(@Object);
            }
        }
        public void BeforeDeleteObjectWithName(IObjectWithName @Object)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate(@Object);
            }
        }
        public void BeforeDeleteObjectWithTags(IObjectWithTags @Object)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate(@Object);
            }
        }
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText @Object)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(@Object);
            }
        }
        /// <summary>
        /// The before-modify callbacks forward the object and the old dictionary reference string,
        /// like their after-modify counterparts.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary @Object, string OldDictionaryRef)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(@Object, OldDictionaryRef);
            }
        }
        public void BeforeModifyObjectWithId(IObjectWithId @Object, string OldIdDictionaryRef)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(@Object, OldIdDictionaryRef);
            }
        }
        public void BeforeModifyObjectWithName(IObjectWithName @Object, string OldNameDictionaryRef)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate(@Object, OldNameDictionaryRef);
            }
        }
        public void BeforeModifyObjectWithTags(IObjectWithTags @Object, string OldTagsDictionaryRef)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(@Object, OldTagsDictionaryRef);
            }
        }
        public void BeforeModifyObjectWithUserText(IObjectWithUserText @Object, string OldUserTextDictionaryRef)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(@Object, OldUserTextDictionaryRef);
            }
        }
        /// <summary>
        /// Being internal, only code in the same assembly can construct the sink. The explicit
        /// assignments match the fields' default values, so a new sink has cookie 0 and no handlers
        /// until its fields are set.
        /// </summary>
        internal IObjectsWithNameEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
        }
    }
}
