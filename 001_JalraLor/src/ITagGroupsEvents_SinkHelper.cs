/*
 * Receives calls through the ITagGroupsEvents interface and passes each one on to a matching
 * delegate stored in a public field, so a handler can be attached for a single notification while
 * the class as a whole satisfies the interface. Every interface method follows the same pattern:
 * it reads its own delegate field and, if that field is non-null, invokes it with exactly the
 * arguments it was given; if the field is null the call returns with no effect. The constructor
 * sets the cookie to zero and every delegate field to null, so a new instance ignores all
 * notifications until other code assigns the fields it wants. The methods share no state except
 * these fields, and none of them depends on another having been called first.
 */
namespace JalraLor
{
    /// <summary>
    /// SinkHelper class for ITagGroupsEvents
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((short)(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ITagGroupsEvents_SinkHelper : global::JalraLor.ITagGroupsEvents
    {
        /// <summary>
        /// Integer kept alongside the delegates. The constructor sets it to zero, and the
        /// forwarding methods below never read or change it, so its meaning comes only from
        /// whatever code assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field below pairs with exactly one interface method of the same event
        /// name. A field left null turns its method into a no-op. A combined (multicast) delegate
        /// assigned here runs each of its targets in order when the event arrives, and adding or
        /// removing targets is done by reassigning the field.
        /// </summary>
        public ITagGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        public ITagGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public ITagGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public ITagGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public ITagGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public ITagGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public ITagGroupsEvents_AfterCreateTagGroupEventHandler m_AfterCreateTagGroupDelegate;
        public ITagGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        public ITagGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public ITagGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public ITagGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public ITagGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public ITagGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public ITagGroupsEvents_AfterDeleteTagGroupEventHandler m_AfterDeleteTagGroupDelegate;
        public ITagGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        public ITagGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public ITagGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public ITagGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public ITagGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public ITagGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public ITagGroupsEvents_AfterModifyTagGroupEventHandler m_AfterModifyTagGroupDelegate;
        /// <summary>
        /// The Before* fields start here. Their methods mirror the After* ones, except that
        /// BeforeDelete* methods receive the affected object itself, where AfterDelete* methods
        /// receive two strings.
        /// </summary>
        public ITagGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        public ITagGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public ITagGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public ITagGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public ITagGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public ITagGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public ITagGroupsEvents_BeforeCreateTagGroupEventHandler m_BeforeCreateTagGroupDelegate;
        public ITagGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        public ITagGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public ITagGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public ITagGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public ITagGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public ITagGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public ITagGroupsEvents_BeforeDeleteTagGroupEventHandler m_BeforeDeleteTagGroupDelegate;
        public ITagGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        public ITagGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public ITagGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public ITagGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public ITagGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public ITagGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        /// <summary>
        /// The class implements ITagGroupsEvents directly, so every interface member needs a
        /// forwarding method here or the class does not compile. Adding an event means adding a
        /// field like these, resetting it in the constructor and writing a method with the same
        /// guard-and-invoke shape.
        /// </summary>
        public ITagGroupsEvents_BeforeModifyTagGroupEventHandler m_BeforeModifyTagGroupDelegate;

        /// <summary>
        /// Default constructor
        /// </summary>
        internal ITagGroupsEvents_SinkHelper()
        {
            // These explicit resets repeat the runtime defaults of 0 and null, so a new sink
            // forwards nothing. The constructor is internal, so only code in this assembly can
            // create an instance.
            m_dwCookie = 0;

            // A null delegate is what the guards in the methods below treat as "no subscriber", so
            // clearing one of these fields later silences that single event.
            m_AfterCreateGroupDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateTagGroupDelegate = null;
            m_AfterDeleteGroupDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteTagGroupDelegate = null;
            m_AfterModifyGroupDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyTagGroupDelegate = null;
            m_BeforeCreateGroupDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateTagGroupDelegate = null;
            m_BeforeDeleteGroupDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteTagGroupDelegate = null;
            m_BeforeModifyGroupDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            m_BeforeModifyTagGroupDelegate = null;
        }
        /// <summary>
        /// Forwards the newly created group to the handler if one is set. Nothing here catches
        /// exceptions, so anything the handler throws propagates back to whoever called this
        /// interface method.
        /// </summary>
        public void AfterCreateGroup(global::JalraLor.IGroup a)
        {
            // Trace: while m_AfterCreateGroupDelegate is null, a call with any group returns at
            // once. Once a handler h is assigned, the same call runs h(a) with the same reference
            // it received.
            if (m_AfterCreateGroupDelegate != null)
                m_AfterCreateGroupDelegate(a);
        }
        public void AfterCreateObjectWithDictionary(global::JalraLor.IObjectWithDictionary a)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
                m_AfterCreateObjectWithDictionaryDelegate(a);
        }
        public void AfterCreateObjectWithId(global::JalraLor.IObjectWithId a)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
                m_AfterCreateObjectWithIdDelegate(a);
        }
        public void AfterCreateObjectWithName(global::JalraLor.IObjectWithName a)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
                m_AfterCreateObjectWithNameDelegate(a);
        }
        public void AfterCreateObjectWithTags(global::JalraLor.IObjectWithTags a)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
                m_AfterCreateObjectWithTagsDelegate(a);
        }
        public void AfterCreateObjectWithUserText(global::JalraLor.IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
                m_AfterCreateObjectWithUserTextDelegate(a);
        }
        /// <summary>
        /// The TagGroup events take the concrete TagGroup class, while the other create events take
        /// interfaces such as IGroup or IObjectWithId. In both cases the argument is passed through
        /// unchanged.
        /// </summary>
        public void AfterCreateTagGroup(global::JalraLor.TagGroup a)
        {
            if (m_AfterCreateTagGroupDelegate != null)
                m_AfterCreateTagGroupDelegate(a);
        }
        /// <summary>
        /// The AfterDelete* methods receive two strings and no object. The strings go to the
        /// delegate in the same order, a then b, and are not checked for null or empty values.
        /// </summary>
        public void AfterDeleteGroup(string a, string b)
        {
            if (m_AfterDeleteGroupDelegate != null)
                m_AfterDeleteGroupDelegate(a, b);
        }
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
        }
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
                m_AfterDeleteObjectWithIdDelegate(a, b);
        }
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
                m_AfterDeleteObjectWithNameDelegate(a, b);
        }
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
                m_AfterDeleteObjectWithTagsDelegate(a, b);
        }
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
        }
        /// <summary>
        /// Last of the AfterDelete* forwarders. Like the others in this group, it passes both
        /// strings through unchanged in the same order.
        /// </summary>
        public void AfterDeleteTagGroup(string a, string b)
        {
            if (m_AfterDeleteTagGroupDelegate != null)
                m_AfterDeleteTagGroupDelegate(a, b);
        }
        /// <summary>
        /// Modify events carry the object plus a string. Both are forwarded exactly as received,
        /// with no check on either.
        /// </summary>
        public void AfterModifyGroup(global::JalraLor.IGroup a, string b)
        {
            if (m_AfterModifyGroupDelegate != null)
                m_AfterModifyGroupDelegate(a, b);
        }
        /// <summary>
        /// Same shape as AfterModifyGroup, but the object is typed as IObjectWithDictionary. The
        /// delegate's parameter types must match these argument types, or the assignment to the
        /// field will not compile.
        /// </summary>
        public void AfterModifyObjectWithDictionary(global::JalraLor.IObjectWithDictionary a, string b)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
        }
        public void AfterModifyObjectWithId(global::JalraLor.IObjectWithId a, string b)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
                m_AfterModifyObjectWithIdDelegate(a, b);
        }
        public void AfterModifyObjectWithName(global::JalraLor.IObjectWithName a, string b)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
                m_AfterModifyObjectWithNameDelegate(a, b);
        }
        public void AfterModifyObjectWithTags(global::JalraLor.IObjectWithTags a, string b)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
                m_AfterModifyObjectWithTagsDelegate(a, b);
        }
        public void AfterModifyObjectWithUserText(global::JalraLor.IObjectWithUserText a, string b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
                m_AfterModifyObjectWithUserTextDelegate(a, b);
        }
        /// <summary>
        /// TagGroup variant of the modify notification. It passes the concrete TagGroup and the
        /// accompanying string to the handler.
        /// </summary>
        public void AfterModifyTagGroup(global::JalraLor.TagGroup a, string b)
        {
            if (m_AfterModifyTagGroupDelegate != null)
                m_AfterModifyTagGroupDelegate(a, b);
        }
        /// <summary>
        /// The Before* forwarders begin here. Their guard and invoke work exactly like the After*
        /// ones, and a null field again means the call returns doing nothing.
        /// </summary>
        public void BeforeCreateGroup(global::JalraLor.IGroup a)
        {
            if (m_BeforeCreateGroupDelegate != null)
                m_BeforeCreateGroupDelegate(a);
        }
        public void BeforeCreateObjectWithDictionary(global::JalraLor.IObjectWithDictionary a)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
                m_BeforeCreateObjectWithDictionaryDelegate(a);
        }
        public void BeforeCreateObjectWithId(global::JalraLor.IObjectWithId a)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
                m_BeforeCreateObjectWithIdDelegate(a);
        }
        public void BeforeCreateObjectWithName(global::JalraLor.IObjectWithName a)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
                m_BeforeCreateObjectWithNameDelegate(a);
        }
        public void BeforeCreateObjectWithTags(global::JalraLor.IObjectWithTags a)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
                m_BeforeCreateObjectWithTagsDelegate(a);
        }
        public void BeforeCreateObjectWithUserText(global::JalraLor.IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
                m_BeforeCreateObjectWithUserTextDelegate(a);
        }
        /// <summary>
        /// Gets the TagGroup before its creation notice. Whatever the handler does with the
        /// reference happens before this method returns to its caller.
        /// </summary>
        public void BeforeCreateTagGroup(global::JalraLor.TagGroup a)
        {
            if (m_BeforeCreateTagGroupDelegate != null)
                m_BeforeCreateTagGroupDelegate(a);
        }
        /// <summary>
        /// BeforeDeleteGroup receives the IGroup, whereas AfterDeleteGroup gets only two strings.
        /// Of the delete pair, this is the only call whose handler is given the object reference.
        /// </summary>
        public void BeforeDeleteGroup(global::JalraLor.IGroup a)
        {
            if (m_BeforeDeleteGroupDelegate != null)
                m_BeforeDeleteGroupDelegate(a);
        }
        public void BeforeDeleteObjectWithDictionary(global::JalraLor.IObjectWithDictionary a)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
        }
        public void BeforeDeleteObjectWithId(global::JalraLor.IObjectWithId a)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
                m_BeforeDeleteObjectWithIdDelegate(a);
        }
        public void BeforeDeleteObjectWithName(global::JalraLor.IObjectWithName a)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
                m_BeforeDeleteObjectWithNameDelegate(a);
        }
        public void BeforeDeleteObjectWithTags(global::JalraLor.IObjectWithTags a)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
                m_BeforeDeleteObjectWithTagsDelegate(a);
        }
        public void BeforeDeleteObjectWithUserText(global::JalraLor.IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
                m_BeforeDeleteObjectWithUserTextDelegate(a);
        }
        /// <summary>
        /// BeforeDeleteTagGroup likewise passes the TagGroup object, unlike its After counterpart,
        /// which passes two strings.
        /// </summary>
        public void BeforeDeleteTagGroup(global::JalraLor.TagGroup a)
        {
            if (m_BeforeDeleteTagGroupDelegate != null)
                m_BeforeDeleteTagGroupDelegate(a);
        }
        /// <summary>
        /// BeforeModify* methods take the same object-plus-string pair as their AfterModify*
        /// partners. Both values are forwarded in order, a then b.
        /// </summary>
        public void BeforeModifyGroup(global::JalraLor.IGroup a, string b)
        {
            if (m_BeforeModifyGroupDelegate != null)
                m_BeforeModifyGroupDelegate(a, b);
        }
        public void BeforeModifyObjectWithDictionary(global::JalraLor.IObjectWithDictionary a, string b)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
        }
        public void BeforeModifyObjectWithId(global::JalraLor.IObjectWithId a, string b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
                m_BeforeModifyObjectWithIdDelegate(a, b);
        }
        /// <summary>
        /// Forwards the IObjectWithName and the string to the handler, if one is assigned.
        /// Otherwise it returns without doing anything.
        /// </summary>
        public void BeforeModifyObjectWithName(global::JalraLor.IObjectWithName a, string b)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
                m_BeforeModifyObjectWithNameDelegate(a, b);
        }
        public void BeforeModifyObjectWithTags(global::JalraLor.IObjectWithTags a, string b)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
                m_BeforeModifyObjectWithTagsDelegate(a, b);
        }
        public void BeforeModifyObjectWithUserText(global::JalraLor.IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
        }
        /// <summary>
        /// This is the last forwarder. Like every method here it returns void, so a handler cannot
        /// report a result back to the caller through it, and only an exception from the handler
        /// reaches that caller.
        /// </summary>
        public void BeforeModifyTagGroup(global::JalraLor.TagGroup a, string b)
        {
            if (m_BeforeModifyTagGroupDelegate != null)
                m_BeforeModifyTagGroupDelegate(a, b);
        }
    }
}
