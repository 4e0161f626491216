/*
 * Bridges COM connection-point events to .NET delegates. The sink helper implements an events
 * interface, and each of its methods checks one delegate field and, when it is set, passes the
 * call's arguments straight to it. Methods with no subscriber return without doing anything. The
 * event provider's add methods call Init when no connection point exists, create a fresh sink
 * helper for one handler, register it with Advise, keep the returned cookie and append the helper
 * to a list. Its remove methods find the first helper holding an equal delegate, Unadvise it by
 * cookie and release the connection point once the list is empty; the finalizer, which Dispose
 * also runs, disconnects whatever is left, and add, remove and the finalizer all lock the provider
 * instance.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;

namespace JalraLor
{
#pragma warning disable 169
#pragma warning disable 282



    /// <summary>
    /// COM-imported interface identified by the Guid below. Because of the CoClass attribute, a C#
    /// new expression on this interface type creates a DepartmentGroupClass instance, so callers
    /// can construct through the interface name. It declares no members of its own and takes
    /// everything from Group.
    /// </summary>
    [TypeLibType(4160)]

    [Guid("E205FF12-1BD5-11CF-BA52-00A0C908DD98")]
    [ComImport]
    [CoClass(typeof(JalraLor.DepartmentGroupClass))]
    public interface DepartmentGroup : Group
    {

    }


    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM callers
    /// reach this object only through the interfaces it implements, here the events interface.
    /// FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]


    public sealed class IDepartmentGroupsEvents_SinkHelper : IDepartmentGroupsEvents
    {
        /// <summary>
        /// Holds the cookie that an Advise call returns when this helper is registered, which is
        /// the value a later Unadvise needs to disconnect it. It stays zero until the registering
        /// code sets it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The delegate fields are public so the code that registers the helper can assign them
        /// directly. A field left null means the helper ignores the matching event.
        /// </summary>
        public IDepartmentGroupsEvents_AfterCreateDepartmentGroupEventHandler m_AfterCreateDepartmentGroupDelegate;

        public IDepartmentGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;

        public IDepartmentGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;

        public IDepartmentGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;

        public IDepartmentGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;

        public IDepartmentGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;

        public IDepartmentGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;

        public IDepartmentGroupsEvents_AfterDeleteDepartmentGroupEventHandler m_AfterDeleteDepartmentGroupDelegate;

        public IDepartmentGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;

        public IDepartmentGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;

        public IDepartmentGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;

        public IDepartmentGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;

        public IDepartmentGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;

        public IDepartmentGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;

        public IDepartmentGroupsEvents_AfterModifyDepartmentGroupEventHandler m_AfterModifyDepartmentGroupDelegate;

        public IDepartmentGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;

        public IDepartmentGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;

        public IDepartmentGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;

        public IDepartmentGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;

        public IDepartmentGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;

        public IDepartmentGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;

        public IDepartmentGroupsEvents_BeforeCreateDepartmentGroupEventHandler m_BeforeCreateDepartmentGroupDelegate;

        public IDepartmentGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;

        public IDepartmentGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;

        public IDepartmentGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;

        public IDepartmentGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;

        public IDepartmentGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;

        public IDepartmentGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;

        public IDepartmentGroupsEvents_BeforeDeleteDepartmentGroupEventHandler m_BeforeDeleteDepartmentGroupDelegate;

        public IDepartmentGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;

        public IDepartmentGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;

        public IDepartmentGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;

        public IDepartmentGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;

        public IDepartmentGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;

        public IDepartmentGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;

        public IDepartmentGroupsEvents_BeforeModifyDepartmentGroupEventHandler m_BeforeModifyDepartmentGroupDelegate;

        public IDepartmentGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;

        public IDepartmentGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;

        public IDepartmentGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;

        public IDepartmentGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;

        public IDepartmentGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;

        public IDepartmentGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        /// <summary>
        /// Internal, so only code in this assembly can create helpers. The assignments restate the
        /// defaults the fields already have, a zero cookie and null delegates, so a new helper
        /// forwards nothing until a handler is assigned.
        /// </summary>
        internal IDepartmentGroupsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AfterCreateDepartmentGroupDelegate = null;
            m_AfterCreateGroupDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterDeleteDepartmentGroupDelegate = null;
            m_AfterDeleteGroupDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterModifyDepartmentGroupDelegate = null;
            m_AfterModifyGroupDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_BeforeCreateDepartmentGroupDelegate = null;
            m_BeforeCreateGroupDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeDeleteDepartmentGroupDelegate = null;
            m_BeforeDeleteGroupDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeModifyDepartmentGroupDelegate = null;
            m_BeforeModifyGroupDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
        }

        /// <summary>
        /// Receives the AfterCreateDepartmentGroup notification. The null check keeps an
        /// unsubscribed event from invoking a null delegate, which would throw
        /// NullReferenceException back to the calling source.
        /// </summary>
        public void AfterCreateDepartmentGroup([In] DepartmentGroup item)
        {
            if (m_AfterCreateDepartmentGroupDelegate != null)
            {
                // The handler runs synchronously on the thread the call arrives on, so this method
                // returns only after the handler does.
                m_AfterCreateDepartmentGroupDelegate(item);
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.Interface) marshals the incoming pointer as an interface
        /// reference, so the handler receives an IGroup rather than a variant.
        /// </summary>
        public void AfterCreateGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup item)
        {
            if (m_AfterCreateGroupDelegate != null)
            {
                m_AfterCreateGroupDelegate(item);
            }
        }

        /// <summary>
        /// The object-with-something notifications each take a different interface type, but
        /// forward exactly like the group ones: one field, one null check, one call.
        /// </summary>
        public void AfterCreateObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary item)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                m_AfterCreateObjectWithDictionaryDelegate(item);
            }
        }

        public void AfterCreateObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId item)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate(item);
            }
        }

        public void AfterCreateObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName item)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate(item);
            }
        }

        public void AfterCreateObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags item)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate(item);
            }
        }

        public void AfterCreateObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText item)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(item);
            }
        }

        /// <summary>
        /// Delete notifications carry two strings instead of the object. The key and info strings
        /// are handed on in the same order, with no check on their content.
        /// </summary>
        public void AfterDeleteDepartmentGroup([In] string key, [In] string info)
        {
            if (m_AfterDeleteDepartmentGroupDelegate != null)
            {
                m_AfterDeleteDepartmentGroupDelegate(key, info);
            }
        }

        public void AfterDeleteGroup([In] string key, [In] string info)
        {
            if (m_AfterDeleteGroupDelegate != null)
            {
                m_AfterDeleteGroupDelegate(key, info);
            }
        }

        /// <summary>
        /// As with the other after-delete methods, nothing here can refer back to the deleted
        /// object; a handler gets only what the two strings carry.
        /// </summary>
        public void AfterDeleteObjectWithDictionary([In] string key, [In] string info)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(key, info);
            }
        }

        public void AfterDeleteObjectWithId([In] string key, [In] string info)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate(key, info);
            }
        }

        public void AfterDeleteObjectWithName([In] string key, [In] string info)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                m_AfterDeleteObjectWithNameDelegate(key, info);
            }
        }

        public void AfterDeleteObjectWithTags([In] string key, [In] string info)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate(key, info);
            }
        }

        public void AfterDeleteObjectWithUserText([In] string key, [In] string info)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(key, info);
            }
        }

        /// <summary>
        /// Modify notifications pass both the changed item and an info string, and the delegate
        /// receives them in that order.
        /// </summary>
        public void AfterModifyDepartmentGroup([In] DepartmentGroup item, [In] string info)
        {
            if (m_AfterModifyDepartmentGroupDelegate != null)
            {
                m_AfterModifyDepartmentGroupDelegate(item, info);
            }
        }

        public void AfterModifyGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup item, [In] string info)
        {
            if (m_AfterModifyGroupDelegate != null)
            {
                m_AfterModifyGroupDelegate(item, info);
            }
        }

        public void AfterModifyObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary item, [In] string info)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate(item, info);
            }
        }

        /// <summary>
        /// Nothing the handler computes flows back to the caller, since these methods return void;
        /// only an exception thrown by the handler leaves this method.
        /// </summary>
        public void AfterModifyObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId item, [In] string info)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(item, info);
            }
        }

        public void AfterModifyObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName item, [In] string info)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate(item, info);
            }
        }

        public void AfterModifyObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags item, [In] string info)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(item, info);
            }
        }

        public void AfterModifyObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText item, [In] string info)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(item, info);
            }
        }

        /// <summary>
        /// The before-events have the same shape as the after-events: a single delegate field,
        /// checked for null and invoked directly.
        /// </summary>
        public void BeforeCreateDepartmentGroup([In] DepartmentGroup item)
        {
            if (m_BeforeCreateDepartmentGroupDelegate != null)
            {
                m_BeforeCreateDepartmentGroupDelegate(item);
            }
        }

        public void BeforeCreateGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup item)
        {
            if (m_BeforeCreateGroupDelegate != null)
            {
                m_BeforeCreateGroupDelegate(item);
            }
        }

        public void BeforeCreateObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary item)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(item);
            }
        }

        public void BeforeCreateObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId item)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(item);
            }
        }

        public void BeforeCreateObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName item)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate(item);
            }
        }

        public void BeforeCreateObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags item)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate(item);
            }
        }

        public void BeforeCreateObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText item)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(item);
            }
        }

        /// <summary>
        /// Unlike AfterDeleteDepartmentGroup, which gets only key and info strings, this one
        /// receives the item itself.
        /// </summary>
        public void BeforeDeleteDepartmentGroup([In] DepartmentGroup item)
        {
            if (m_BeforeDeleteDepartmentGroupDelegate != null)
            {
                m_BeforeDeleteDepartmentGroupDelegate(item);
            }
        }

        public void BeforeDeleteGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup item)
        {
            if (m_BeforeDeleteGroupDelegate != null)
            {
                m_BeforeDeleteGroupDelegate(item);
            }
        }

        public void BeforeDeleteObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary item)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(item);
            }
        }

        /// <summary>
        /// Same forwarding as the other before-delete methods, typed to IObjectWithId.
        /// </summary>
        public void BeforeDeleteObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId item)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(item);
            }
        }

        public void BeforeDeleteObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName item)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate(item);
            }
        }

        public void BeforeDeleteObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags item)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate(item);
            }
        }

        public void BeforeDeleteObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText item)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(item);
            }
        }

        /// <summary>
        /// Before-modify methods carry the item and an info string, like their after-modify
        /// counterparts.
        /// </summary>
        public void BeforeModifyDepartmentGroup([In] DepartmentGroup item, [In] string info)
        {
            if (m_BeforeModifyDepartmentGroupDelegate != null)
            {
                m_BeforeModifyDepartmentGroupDelegate(item, info);
            }
        }

        public void BeforeModifyGroup([In] [MarshalAs(UnmanagedType.Interface)] IGroup item, [In] string info)
        {
            if (m_BeforeModifyGroupDelegate != null)
            {
                m_BeforeModifyGroupDelegate(item, info);
            }
        }

        public void BeforeModifyObjectWithDictionary([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary item, [In] string info)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(item, info);
            }
        }

        public void BeforeModifyObjectWithId([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithId item, [In] string info)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(item, info);
            }
        }

        public void BeforeModifyObjectWithName([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithName item, [In] string info)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate(item, info);
            }
        }

        public void BeforeModifyObjectWithTags([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithTags item, [In] string info)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(item, info);
            }
        }

        /// <summary>
        /// Last forwarding method; as everywhere above, a null field means the call is silently
        /// dropped.
        /// </summary>
        public void BeforeModifyObjectWithUserText([In] [MarshalAs(UnmanagedType.Interface)] IObjectWithUserText item, [In] string info)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(item, info);
            }
        }
    }




    internal sealed partial class IPostsEvents_EventProvider : IPostsEvents_Event, IDisposable
    {
        /// <summary>
        /// Removes the first sink helper whose BeforeCreateObjectWithWeekPattern delegate equals
        /// handler. Delegate Equals compares target and method, so a new delegate built from the
        /// same method on the same instance also matches. An unknown handler, or a call made before
        /// any helper list exists, changes nothing.
        /// </summary>
        public void remove_BeforeCreateObjectWithWeekPattern([In] IPostsEvents_BeforeCreateObjectWithWeekPatternEventHandler handler)
        {
            // Locks the provider itself so that add, remove and the finalizer never touch
            // m_aEventSinkHelpers or m_ConnectionPoint at the same time. The finally below
            // releases the lock even when Unadvise throws.
            Monitor.Enter(this);
            try
            {
                // This list is null until the first add calls Init and is set back to null once
                // the last helper is removed, so a remove before any add does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt, so a count of 1 means the list is about to
                    // become empty. For example, with two helpers, the first removal sees 2 and
                    // keeps the connection point; the second sees 1 and releases it.
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IPostsEvents_SinkHelper sinkHelper =
                            (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Each helper carries the one handler it was added for. The null check
                        // runs before Equals, so helpers added for other events, whose field here
                        // is unset, are skipped.
                        if (sinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate != null && sinkHelper.m_BeforeCreateObjectWithWeekPatternDelegate.Equals(
                            handler))
                        {
                            // The break right after removal stops the loop from reading indexes
                            // against the now shorter list. Only the first match goes, so a
                            // handler added twice needs two removes.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with this helper's own cookie disconnects only this helper;
                            // the other helpers stay connected.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                // With no helpers left, the runtime wrapper for the connection
                                // point is released and both fields are reset to null, so the next
                                // add runs Init again and starts a new list.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Each add builds its own sink helper and its own Advise connection, even for a handler
        /// that is already registered. Adding the same handler twice therefore makes it run twice
        /// per event.
        /// </summary>
        public void add_BeforeCreateObjectWithZone([In] IPostsEvents_BeforeCreateObjectWithZoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The lines below use both m_ConnectionPoint and m_aEventSinkHelpers, so they rely
                // on Init filling both whenever no connection exists yet.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM source and returns the cookie that identifies
                // this connection.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored before the helper joins the list, because the remove
                // methods and the finalizer read it back to call Unadvise.
                sinkHelper.m_dwCookie = cookie;
                // The handler is assigned only after Advise. An event arriving in between finds
                // the field null, and the helper skips it.
                sinkHelper.m_BeforeCreateObjectWithZoneDelegate = handler;
                // The list keeps the helper reachable and lets remove find it by handler.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search-and-disconnect as the other removes, keyed on
        /// m_BeforeCreateObjectWithZoneDelegate. Only a helper holding a delegate equal to handler
        /// in this field is removed.
        /// </summary>
        public void remove_BeforeCreateObjectWithZone([In] IPostsEvents_BeforeCreateObjectWithZoneEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IPostsEvents_SinkHelper sinkHelper =
                            (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateObjectWithZoneDelegate != null && sinkHelper.m_BeforeCreateObjectWithZoneDelegate.Equals(
                            handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Follows the same order as the other adds: Init if needed, Advise, store the cookie,
        /// store the handler, append to the list. If Advise throws, the lock is still released and
        /// nothing is added to the list.
        /// </summary>
        public void add_BeforeCreatePost([In] IPostsEvents_BeforeCreatePostEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreatePostDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal counterpart of add_BeforeCreatePost, matching on m_BeforeCreatePostDelegate.
        /// </summary>
        public void remove_BeforeCreatePost([In] IPostsEvents_BeforeCreatePostEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IPostsEvents_SinkHelper sinkHelper =
                            (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreatePostDelegate != null && sinkHelper.m_BeforeCreatePostDelegate.Equals(
                            handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Registers a BeforeCreateResource handler through its own new helper and connection.
        /// </summary>
        public void add_BeforeCreateResource([In] IPostsEvents_BeforeCreateResourceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IPostsEvents_SinkHelper sinkHelper = new IPostsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_BeforeCreateResourceDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removal counterpart of add_BeforeCreateResource. When the removed helper was the only
        /// one, the shared connection point is released here too.
        /// </summary>
        public void remove_BeforeCreateResource([In] IPostsEvents_BeforeCreateResourceEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;

                    for (int i = 0; i < count; i++)
                    {
                        IPostsEvents_SinkHelper sinkHelper =
                            (IPostsEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (sinkHelper.m_BeforeCreateResourceDelegate != null && sinkHelper.m_BeforeCreateResourceDelegate.Equals(
                            handler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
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
        /// Only stores the container and asks for no connection point, so creating a provider makes
        /// no COM calls until the first add. The cast throws InvalidCastException if the object
        /// does not implement IConnectionPointContainer, while a null argument passes the cast and
        /// is stored as null.
        /// </summary>
        public IPostsEvents_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        /// <summary>
        /// Disconnects every remaining helper and releases the connection point. Dispose also runs
        /// this body.
        /// </summary>
        ~IPostsEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    // When the last remove or an earlier run of this body has already set
                    // m_ConnectionPoint to null, the body is skipped, so a second run does
                    // nothing.
                    if (m_ConnectionPoint != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        // Unadvises each helper by its cookie. If one Unadvise throws, the empty
                        // catch below ends the cleanup, leaving the remaining helpers and the
                        // connection point as they are.
                        for (int index = 0; index < count; ++index)
                        {
                            IPostsEvents_SinkHelper helper = (IPostsEvents_SinkHelper)m_aEventSinkHelpers[index];
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // ReleaseComObject drops the runtime wrapper's reference to the connection
                        // point, and the fields are nulled so nothing reuses the released wrapper.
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
        /// Runs the finalizer's cleanup now, then SuppressFinalize keeps the garbage collector from
        /// running it again. A later Dispose call runs the body once more, but it finds
        /// m_ConnectionPoint null and skips the work.
        /// </summary>
        public void Dispose()
        {
            // C# gives no direct way to call a finalizer, so the protected Finalize method is
            // found by reflection with the NonPublic and Instance flags and invoked with no
            // arguments.
            GetType().GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }



}
