/*
 * Adapts an incoming event interface for time-block groups to plain .NET delegates. An instance
 * serves as the ITimeBlockGroupsEvents implementation, and each of its 42 interface methods passes
 * its arguments to the public delegate field with the matching event name. Callers subscribe to an
 * event by assigning that field and unsubscribe by setting it back to null. Nothing in the class
 * queues, filters or reorders events, so each interface call becomes at most one delegate
 * invocation on the calling thread. A method whose field is null returns without effect, so events
 * nobody has subscribed to are dropped silently.
 */
namespace JalraLor
{
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class ITimeBlockGroupsEvents_SinkHelper : JalraLor.ITimeBlockGroupsEvents
    {
        /// <summary>
        /// Integer kept next to the delegates. The constructor sets it to zero, and none of the
        /// forwarding methods below read or write it, so forwarding depends only on the delegate
        /// fields.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one public delegate field per interface event, and each is read by exactly one
        /// forwarding method of the same name. Assigning a field therefore subscribes to that
        /// single event only. A field can hold a combined (multicast) delegate, in which case every
        /// attached handler runs in order for each event, and an exception from one handler stops
        /// the handlers after it.
        /// </summary>
        public ITimeBlockGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        public ITimeBlockGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public ITimeBlockGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public ITimeBlockGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public ITimeBlockGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public ITimeBlockGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public ITimeBlockGroupsEvents_AfterCreateTimeBlockGroupEventHandler m_AfterCreateTimeBlockGroupDelegate;
        /// <summary>
        /// The delete fields use delegate types whose parameter lists differ from the create and
        /// modify ones: the After-delete handlers receive two strings rather than an object.
        /// </summary>
        public ITimeBlockGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        public ITimeBlockGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public ITimeBlockGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public ITimeBlockGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public ITimeBlockGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public ITimeBlockGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public ITimeBlockGroupsEvents_AfterDeleteTimeBlockGroupEventHandler m_AfterDeleteTimeBlockGroupDelegate;
        public ITimeBlockGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        public ITimeBlockGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public ITimeBlockGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public ITimeBlockGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public ITimeBlockGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public ITimeBlockGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public ITimeBlockGroupsEvents_AfterModifyTimeBlockGroupEventHandler m_AfterModifyTimeBlockGroupDelegate;
        /// <summary>
        /// The Before fields match the After fields above one for one. Before-delete handlers
        /// receive the object itself, while After-delete handlers receive two strings.
        /// </summary>
        public ITimeBlockGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        public ITimeBlockGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public ITimeBlockGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public ITimeBlockGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public ITimeBlockGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public ITimeBlockGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public ITimeBlockGroupsEvents_BeforeCreateTimeBlockGroupEventHandler m_BeforeCreateTimeBlockGroupDelegate;
        public ITimeBlockGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        public ITimeBlockGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public ITimeBlockGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public ITimeBlockGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public ITimeBlockGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public ITimeBlockGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public ITimeBlockGroupsEvents_BeforeDeleteTimeBlockGroupEventHandler m_BeforeDeleteTimeBlockGroupDelegate;
        public ITimeBlockGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        public ITimeBlockGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public ITimeBlockGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public ITimeBlockGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public ITimeBlockGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public ITimeBlockGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public ITimeBlockGroupsEvents_BeforeModifyTimeBlockGroupEventHandler m_BeforeModifyTimeBlockGroupDelegate;

        /// <summary>
        /// Passes the group to the subscribed handler. If m_AfterCreateGroupDelegate is null, the
        /// call does nothing. If a handler throws, the exception leaves this method and reaches
        /// whichever caller raised the event, since nothing here catches it.
        /// </summary>
        public void AfterCreateGroup(JalraLor.IGroup a)
        {
            if (m_AfterCreateGroupDelegate != null)
            {
                m_AfterCreateGroupDelegate(a);
                
                return;
            }
        }
        /// <summary>
        /// Uses the same check-then-invoke pattern as AfterCreateGroup, for an object seen through
        /// IObjectWithDictionary. The argument is handed on exactly as received, including null.
        /// </summary>
        public void AfterCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                m_AfterCreateObjectWithDictionaryDelegate(a);
                
                return;
            }
        }
        /// <summary>
        /// Forwards the IObjectWithId argument to its own delegate. Subscribing to
        /// AfterCreateObjectWithDictionary does not also deliver this event, even for an object
        /// that implements both interfaces.
        /// </summary>
        public void AfterCreateObjectWithId(JalraLor.IObjectWithId a)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate(a);
                
                return;
            }
        }
        public void AfterCreateObjectWithName(JalraLor.IObjectWithName a)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate(a);
                
                return;
            }
        }
        /// <summary>
        /// Forwards the created IObjectWithTags unchanged. With no handler attached, the object is
        /// ignored and control returns straight to the caller.
        /// </summary>
        public void AfterCreateObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate(a);
                
                return;
            }
        }
        public void AfterCreateObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
                
                return;
            }
        }
        /// <summary>
        /// The five After-create methods before this one take interface types. This one takes the
        /// concrete TimeBlockGroup type and passes it on unchanged.
        /// </summary>
        public void AfterCreateTimeBlockGroup(JalraLor.TimeBlockGroup a)
        {
            if (m_AfterCreateTimeBlockGroupDelegate != null)
            {
                m_AfterCreateTimeBlockGroupDelegate(a);
                
                return;
            }
        }
        /// <summary>
        /// Delete notifications after the fact carry two strings instead of an object. Both are
        /// forwarded in the same order, a then b, so a handler sees them in the order its delegate
        /// type declares.
        /// </summary>
        public void AfterDeleteGroup(string a, string b)
        {
            if (m_AfterDeleteGroupDelegate != null)
            {
                m_AfterDeleteGroupDelegate(a, b);
                
                return;
            }
        }
        /// <summary>
        /// Same two-string forwarding as AfterDeleteGroup. Neither string is checked, so null or
        /// empty values reach the handler as they are.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
                
                return;
            }
        }
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate(a, b);
                
                return;
            }
        }
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                m_AfterDeleteObjectWithNameDelegate(a, b);
                
                return;
            }
        }
        /// <summary>
        /// Forwards both strings for a deleted tagged object. The handler is found only through
        /// m_AfterDeleteObjectWithTagsDelegate.
        /// </summary>
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
                
                return;
            }
        }
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
                
                return;
            }
        }
        /// <summary>
        /// This is the last of the two-string After-delete methods. With no handler attached, both
        /// strings are discarded.
        /// </summary>
        public void AfterDeleteTimeBlockGroup(string a, string b)
        {
            if (m_AfterDeleteTimeBlockGroupDelegate != null)
            {
                m_AfterDeleteTimeBlockGroupDelegate(a, b);
                
                return;
            }
        }
        /// <summary>
        /// Modify notifications pass the affected group plus one string, and the two are forwarded
        /// together in their original order. Nothing here checks either value, so a null group or
        /// null string reaches the handler unchanged.
        /// </summary>
        public void AfterModifyGroup(JalraLor.IGroup a, string b)
        {
            if (m_AfterModifyGroupDelegate != null)
            {
                m_AfterModifyGroupDelegate(a, b);
                
                return;
            }
        }
        public void AfterModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
                
                return;
            }
        }
        /// <summary>
        /// Forwards the IObjectWithId and its string to the matching handler. This works the same
        /// way as AfterModifyGroup but reads a separate field.
        /// </summary>
        public void AfterModifyObjectWithId(JalraLor.IObjectWithId a, string b)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(a, b);
                
                return;
            }
        }
        public void AfterModifyObjectWithName(JalraLor.IObjectWithName a, string b)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate(a, b);
                
                return;
            }
        }
        /// <summary>
        /// Forwards the tagged object and the accompanying string. The string is passed through as
        /// is and never parsed or split here.
        /// </summary>
        public void AfterModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(a, b);
                
                return;
            }
        }
        public void AfterModifyObjectWithUserText(JalraLor.IObjectWithUserText a, string b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
                
                return;
            }
        }
        /// <summary>
        /// The concrete TimeBlockGroup and its string go to m_AfterModifyTimeBlockGroupDelegate.
        /// This completes the After group of 21 methods.
        /// </summary>
        public void AfterModifyTimeBlockGroup(JalraLor.TimeBlockGroup a, string b)
        {
            if (m_AfterModifyTimeBlockGroupDelegate != null)
            {
                m_AfterModifyTimeBlockGroupDelegate(a, b);
                
                return;
            }
        }
        /// <summary>
        /// The Before-create callbacks match the After-create ones: they take the same single
        /// argument but use a separate delegate field. A handler attached to AfterCreateGroup is
        /// not called here unless it is also assigned to m_BeforeCreateGroupDelegate.
        /// </summary>
        public void BeforeCreateGroup(JalraLor.IGroup a)
        {
            if (m_BeforeCreateGroupDelegate != null)
            {
                m_BeforeCreateGroupDelegate(a);
                
                return;
            }
        }
        /// <summary>
        /// Forwards the IObjectWithDictionary to its Before-create handler. If no handler is
        /// assigned, the object is ignored and the method returns at once.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
                
                return;
            }
        }
        public void BeforeCreateObjectWithId(JalraLor.IObjectWithId a)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(a);
                
                return;
            }
        }
        /// <summary>
        /// Before-create for an IObjectWithName works the same way: one null check, then one
        /// invocation.
        /// </summary>
        public void BeforeCreateObjectWithName(JalraLor.IObjectWithName a)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate(a);
                
                return;
            }
        }
        public void BeforeCreateObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate(a);
                
                return;
            }
        }
        public void BeforeCreateObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
                
                return;
            }
        }
        /// <summary>
        /// Passes the concrete TimeBlockGroup to its Before-create handler. As with the other
        /// Before methods, any exception from the handler propagates to the caller that raised the
        /// event.
        /// </summary>
        public void BeforeCreateTimeBlockGroup(JalraLor.TimeBlockGroup a)
        {
            if (m_BeforeCreateTimeBlockGroupDelegate != null)
            {
                m_BeforeCreateTimeBlockGroupDelegate(a);
                
                return;
            }
        }
        /// <summary>
        /// This method receives the IGroup object itself, whereas AfterDeleteGroup receives only
        /// two strings. A handler that needs the group object for a delete must therefore subscribe
        /// here.
        /// </summary>
        public void BeforeDeleteGroup(JalraLor.IGroup a)
        {
            if (m_BeforeDeleteGroupDelegate != null)
            {
                m_BeforeDeleteGroupDelegate(a);
                
                return;
            }
        }
        /// <summary>
        /// Forwards the dictionary-bearing object before deletion, using the same pattern as
        /// BeforeDeleteGroup.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
                
                return;
            }
        }
        public void BeforeDeleteObjectWithId(JalraLor.IObjectWithId a)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
                
                return;
            }
        }
        /// <summary>
        /// Forwards the IObjectWithName to its Before-delete handler. The object is passed as
        /// received, with no lookup or conversion.
        /// </summary>
        public void BeforeDeleteObjectWithName(JalraLor.IObjectWithName a)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate(a);
                
                return;
            }
        }
        public void BeforeDeleteObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate(a);
                
                return;
            }
        }
        /// <summary>
        /// Before-delete for an IObjectWithUserText. If no delegate is assigned, this is a no-op.
        /// </summary>
        public void BeforeDeleteObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
                
                return;
            }
        }
        /// <summary>
        /// Gives the concrete TimeBlockGroup to the Before-delete handler. This is the only
        /// delete-related method that passes the concrete group type rather than strings or an
        /// interface.
        /// </summary>
        public void BeforeDeleteTimeBlockGroup(JalraLor.TimeBlockGroup a)
        {
            if (m_BeforeDeleteTimeBlockGroupDelegate != null)
            {
                m_BeforeDeleteTimeBlockGroupDelegate(a);
                
                return;
            }
        }
        /// <summary>
        /// Before-modify forwards the group and one string in the same order as AfterModifyGroup.
        /// The two events use separate fields, so each needs its own subscription.
        /// </summary>
        public void BeforeModifyGroup(JalraLor.IGroup a, string b)
        {
            if (m_BeforeModifyGroupDelegate != null)
            {
                m_BeforeModifyGroupDelegate(a, b);
                
                return;
            }
        }
        /// <summary>
        /// Forwards the IObjectWithDictionary and its string unchanged to the Before-modify
        /// handler.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
                
                return;
            }
        }
        public void BeforeModifyObjectWithId(JalraLor.IObjectWithId a, string b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(a, b);
                
                return;
            }
        }
        /// <summary>
        /// Same forwarding for an IObjectWithName and its string. Neither argument is validated
        /// here.
        /// </summary>
        public void BeforeModifyObjectWithName(JalraLor.IObjectWithName a, string b)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate(a, b);
                
                return;
            }
        }
        public void BeforeModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
                
                return;
            }
        }
        /// <summary>
        /// Forwards the user-text object and string to m_BeforeModifyObjectWithUserTextDelegate
        /// when one is set.
        /// </summary>
        public void BeforeModifyObjectWithUserText(JalraLor.IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
                
                return;
            }
        }
        /// <summary>
        /// This is the final forwarding method: the TimeBlockGroup and its string go to
        /// m_BeforeModifyTimeBlockGroupDelegate, and nothing happens when that field is null.
        /// </summary>
        public void BeforeModifyTimeBlockGroup(JalraLor.TimeBlockGroup a, string b)
        {
            if (m_BeforeModifyTimeBlockGroupDelegate != null)
            {
                m_BeforeModifyTimeBlockGroupDelegate(a, b);
                
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can create a helper, while any code can
        /// still assign the public delegate fields. Each assignment repeats the default value a new
        /// object already has. A new instance therefore forwards nothing until at least one
        /// delegate field is set.
        /// </summary>
        internal ITimeBlockGroupsEvents_SinkHelper()
        {
            // The cookie starts at zero, and no forwarding method changes it.
            m_dwCookie = 0;
            // Clearing every delegate field here means each forwarding method takes its null
            // branch until a handler is assigned. In that state, all 42 interface methods return
            // without doing anything.
            m_AfterCreateGroupDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateTimeBlockGroupDelegate = null;
            m_AfterDeleteGroupDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteTimeBlockGroupDelegate = null;
            m_AfterModifyGroupDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyTimeBlockGroupDelegate = null;
            // The Before fields are cleared in the same order they are declared, after all of the
            // After fields.
            m_BeforeCreateGroupDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateTimeBlockGroupDelegate = null;
            m_BeforeDeleteGroupDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteTimeBlockGroupDelegate = null;
            m_BeforeModifyGroupDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            // After this last assignment, the object is a complete implementation of the event
            // interface with no subscribers, ready to be handed to the event source.
            m_BeforeModifyTimeBlockGroupDelegate = null;
        }
    }
}
