/*
 * Receives before- and after-notifications for creating, deleting and modifying seven kinds of
 * item, and relays each notification to a managed delegate. The class implements
 * JalraLor.IActivityTemplateGroupsEvents. Its attributes hide it in the type library and give it
 * no class interface, so COM sees it only through that event interface. Each of the 42 interface
 * methods has its own public delegate field; when that field is set, the method calls it with the
 * same arguments, and when it is null the notification does nothing. Only code in this assembly
 * can create an instance, which starts with every field cleared, and because the fields are
 * public, handlers are attached by assigning them directly.
 */
namespace JalraLor
{
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IActivityTemplateGroupsEvents_SinkHelper : global::System.Object, JalraLor.IActivityTemplateGroupsEvents
    {
        /// <summary>
        /// Starts at 0 and is public, so the owner can store a value here; no member of this class
        /// reads or changes it after the constructor.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one delegate field per event method, 42 in all: 7 item kinds (activity template
        /// group, group, and objects with dictionary, id, name, tags or user text) times 3
        /// operations (create, delete, modify) times 2 timings (before, after). A null field means
        /// nothing listens to that event. A multicast delegate here runs each attached handler in
        /// invocation order.
        /// </summary>
        public IActivityTemplateGroupsEvents_AfterCreateActivityTemplateGroupEventHandler m_AfterCreateActivityTemplateGroupDelegate;
        public IActivityTemplateGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        public IActivityTemplateGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IActivityTemplateGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IActivityTemplateGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IActivityTemplateGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IActivityTemplateGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        /// <summary>
        /// The seven AfterDelete fields take two strings instead of an item, matching AfterDelete
        /// methods whose parameters are two strings and no object.
        /// </summary>
        public IActivityTemplateGroupsEvents_AfterDeleteActivityTemplateGroupEventHandler m_AfterDeleteActivityTemplateGroupDelegate;
        public IActivityTemplateGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        public IActivityTemplateGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IActivityTemplateGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IActivityTemplateGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IActivityTemplateGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IActivityTemplateGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// The seven AfterModify fields take the item and then one string, in the order the
        /// interface methods receive them.
        /// </summary>
        public IActivityTemplateGroupsEvents_AfterModifyActivityTemplateGroupEventHandler m_AfterModifyActivityTemplateGroupDelegate;
        public IActivityTemplateGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        public IActivityTemplateGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IActivityTemplateGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IActivityTemplateGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IActivityTemplateGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IActivityTemplateGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        /// <summary>
        /// The BeforeCreate fields take only the item, just like the AfterCreate fields.
        /// </summary>
        public IActivityTemplateGroupsEvents_BeforeCreateActivityTemplateGroupEventHandler m_BeforeCreateActivityTemplateGroupDelegate;
        public IActivityTemplateGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        public IActivityTemplateGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IActivityTemplateGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IActivityTemplateGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IActivityTemplateGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IActivityTemplateGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        /// <summary>
        /// Unlike the AfterDelete fields, the BeforeDelete fields receive the item object itself
        /// rather than strings.
        /// </summary>
        public IActivityTemplateGroupsEvents_BeforeDeleteActivityTemplateGroupEventHandler m_BeforeDeleteActivityTemplateGroupDelegate;
        public IActivityTemplateGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        public IActivityTemplateGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IActivityTemplateGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IActivityTemplateGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IActivityTemplateGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IActivityTemplateGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// The BeforeModify fields have the same shape as the AfterModify fields: item first, then
        /// a string.
        /// </summary>
        public IActivityTemplateGroupsEvents_BeforeModifyActivityTemplateGroupEventHandler m_BeforeModifyActivityTemplateGroupDelegate;
        public IActivityTemplateGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        public IActivityTemplateGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IActivityTemplateGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IActivityTemplateGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IActivityTemplateGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        /// <summary>
        /// This is the last of the 42 fields; the constructor clears the same 42 fields in the same
        /// order, so a new event needs a field here, a method below and a line there.
        /// </summary>
        public IActivityTemplateGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        #region Client implementation
        #region 
        /// <summary>
        /// If a handler is attached, it is called with the same argument, neither copied nor
        /// checked, so a null item reaches the handler as null; with no handler the call simply
        /// returns.
        /// </summary>
        public void AfterCreateActivityTemplateGroup(JalraLor.ActivityTemplateGroup a)
        {
            // This null check makes an unsubscribed event a silent no-op, because invoking a null
            // delegate would throw NullReferenceException to whoever called this method.
            if (m_AfterCreateActivityTemplateGroupDelegate != null)
            {
                // The handler runs synchronously on the calling thread, and any exception it
                // throws is not caught here, so it propagates out of this method.
                m_AfterCreateActivityTemplateGroupDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// Relays the after-create notification for a group the same way: the argument is passed on
        /// as is and nothing comes back.
        /// </summary>
        public void AfterCreateGroup(JalraLor.IGroup a)
        {
            if (m_AfterCreateGroupDelegate != null)
            {
                m_AfterCreateGroupDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The object-with-dictionary variant of the after-create relay works the same way: the
        /// handler, if any, gets exactly the object the caller passed.
        /// </summary>
        public void AfterCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                m_AfterCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The after-create relay for objects with an id does no lookup or validation of the object
        /// before handing it on.
        /// </summary>
        public void AfterCreateObjectWithId(JalraLor.IObjectWithId a)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The after-create relay for named objects passes the object straight through when a
        /// delegate is set and does nothing otherwise.
        /// </summary>
        public void AfterCreateObjectWithName(JalraLor.IObjectWithName a)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The after-create relay for tagged objects follows the same check-then-call pattern, with
        /// one parameter.
        /// </summary>
        public void AfterCreateObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The after-create relay for objects with user text ends the Create group of after-events;
        /// the Delete group below switches to string parameters.
        /// </summary>
        public void AfterCreateObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// Receives two strings rather than the item and forwards them in the same positions (a
        /// becomes the handler's first argument, b its second), with no check for null or empty
        /// values.
        /// </summary>
        public void AfterDeleteActivityTemplateGroup(string a, string b)
        {
            if (m_AfterDeleteActivityTemplateGroupDelegate != null)
            {
                m_AfterDeleteActivityTemplateGroupDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The after-delete relay for groups forwards its two strings unchanged.
        /// </summary>
        public void AfterDeleteGroup(string a, string b)
        {
            if (m_AfterDeleteGroupDelegate != null)
            {
                m_AfterDeleteGroupDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// Deleting an object with a dictionary reports two strings, and both go to the handler
        /// untouched.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// Like every AfterDelete relay, this one hands the delegate only the two strings and no
        /// object reference.
        /// </summary>
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The after-delete relay for named objects passes the same two-string signature through.
        /// </summary>
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                m_AfterDeleteObjectWithNameDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The after-delete relay for tagged objects skips the call entirely when no delegate is
        /// set.
        /// </summary>
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// This is the last AfterDelete relay; its two string arguments are forwarded in order.
        /// </summary>
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// Passes the modified item and the string b to the handler in the same positions; neither
        /// argument is validated.
        /// </summary>
        public void AfterModifyActivityTemplateGroup(JalraLor.ActivityTemplateGroup a, string b)
        {
            if (m_AfterModifyActivityTemplateGroupDelegate != null)
            {
                m_AfterModifyActivityTemplateGroupDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The after-modify relay for a group forwards the object and string together in one
        /// delegate call.
        /// </summary>
        public void AfterModifyGroup(JalraLor.IGroup a, string b)
        {
            if (m_AfterModifyGroupDelegate != null)
            {
                m_AfterModifyGroupDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The after-modify relay for objects with a dictionary uses the same two-argument
        /// forwarding as the other Modify methods.
        /// </summary>
        public void AfterModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// For an object with an id, the item and string reach the handler exactly as received.
        /// </summary>
        public void AfterModifyObjectWithId(JalraLor.IObjectWithId a, string b)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The after-modify relay for named objects calls the delegate with a and b when a delegate
        /// is set.
        /// </summary>
        public void AfterModifyObjectWithName(JalraLor.IObjectWithName a, string b)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The after-modify relay for tagged objects does nothing when unsubscribed.
        /// </summary>
        public void AfterModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// This is the last after-event; everything below is a before-event with the same
        /// forwarding logic.
        /// </summary>
        public void AfterModifyObjectWithUserText(JalraLor.IObjectWithUserText a, string b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// Before-events are relayed exactly like after-events. The method returns void and reads
        /// nothing back from the handler, so the only outcome a handler can send to the caller
        /// through this path is an exception.
        /// </summary>
        public void BeforeCreateActivityTemplateGroup(JalraLor.ActivityTemplateGroup a)
        {
            if (m_BeforeCreateActivityTemplateGroupDelegate != null)
            {
                m_BeforeCreateActivityTemplateGroupDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The before-create relay for a group hands the group object to the delegate, if one is
        /// attached.
        /// </summary>
        public void BeforeCreateGroup(JalraLor.IGroup a)
        {
            if (m_BeforeCreateGroupDelegate != null)
            {
                m_BeforeCreateGroupDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The before-create relay for objects with a dictionary forwards the one object argument
        /// unchanged.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The before-create relay for objects with an id does no null check on the argument, only
        /// on the delegate field.
        /// </summary>
        public void BeforeCreateObjectWithId(JalraLor.IObjectWithId a)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The before-create relay for named objects follows the same single-argument pattern.
        /// </summary>
        public void BeforeCreateObjectWithName(JalraLor.IObjectWithName a)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The before-create relay for tagged objects is a no-op unless its field holds a delegate.
        /// </summary>
        public void BeforeCreateObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// This ends the BeforeCreate relays, which all take only the item.
        /// </summary>
        public void BeforeCreateObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// Before a delete the handler gets the item object, whereas the matching
        /// AfterDeleteActivityTemplateGroup receives two strings instead.
        /// </summary>
        public void BeforeDeleteActivityTemplateGroup(JalraLor.ActivityTemplateGroup a)
        {
            if (m_BeforeDeleteActivityTemplateGroupDelegate != null)
            {
                m_BeforeDeleteActivityTemplateGroupDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The before-delete relay for a group passes the group object itself, not strings.
        /// </summary>
        public void BeforeDeleteGroup(JalraLor.IGroup a)
        {
            if (m_BeforeDeleteGroupDelegate != null)
            {
                m_BeforeDeleteGroupDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The before-delete relay for objects with a dictionary forwards the object while it is
        /// still passed in by the caller.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The before-delete relay for objects with an id hands the object to the handler
        /// unchanged.
        /// </summary>
        public void BeforeDeleteObjectWithId(JalraLor.IObjectWithId a)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The before-delete relay for named objects uses the same check-then-call logic as every
        /// relay here.
        /// </summary>
        public void BeforeDeleteObjectWithName(JalraLor.IObjectWithName a)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The before-delete relay for tagged objects forwards the object argument if a delegate is
        /// set.
        /// </summary>
        public void BeforeDeleteObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// This is the last BeforeDelete relay; the Modify relays below add a string parameter.
        /// </summary>
        public void BeforeDeleteObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// Forwards the item and the string b in that order, like AfterModifyActivityTemplateGroup,
        /// with no validation of either.
        /// </summary>
        public void BeforeModifyActivityTemplateGroup(JalraLor.ActivityTemplateGroup a, string b)
        {
            if (m_BeforeModifyActivityTemplateGroupDelegate != null)
            {
                m_BeforeModifyActivityTemplateGroupDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The before-modify relay for a group calls the delegate with both arguments when a
        /// delegate is attached.
        /// </summary>
        public void BeforeModifyGroup(JalraLor.IGroup a, string b)
        {
            if (m_BeforeModifyGroupDelegate != null)
            {
                m_BeforeModifyGroupDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The before-modify relay for objects with a dictionary passes object and string straight
        /// through.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The before-modify relay for objects with an id has the same shape as its after-event
        /// counterpart.
        /// </summary>
        public void BeforeModifyObjectWithId(JalraLor.IObjectWithId a, string b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The before-modify relay for named objects forwards a and b unchanged.
        /// </summary>
        public void BeforeModifyObjectWithName(JalraLor.IObjectWithName a, string b)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// The before-modify relay for tagged objects does nothing if its field is null.
        /// </summary>
        public void BeforeModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }
        #endregion
        #region 
        /// <summary>
        /// This is the final relay method; it is the 42nd, matching the 42 delegate fields.
        /// </summary>
        public void BeforeModifyObjectWithUserText(JalraLor.IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        #endregion
        /// <summary>
        /// This constructor is internal, so only code in this assembly can create the helper.
        /// </summary>
        internal IActivityTemplateGroupsEvents_SinkHelper()
        {
            // Sets the cookie and all 42 delegate fields explicitly. These are the same values the
            // runtime already gives fields by default, so a new instance forwards no events until
            // a field is assigned.
            m_dwCookie = 0;
            m_AfterCreateActivityTemplateGroupDelegate = null;
            m_AfterCreateGroupDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterDeleteActivityTemplateGroupDelegate = null;
            m_AfterDeleteGroupDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterModifyActivityTemplateGroupDelegate = null;
            m_AfterModifyGroupDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_BeforeCreateActivityTemplateGroupDelegate = null;
            m_BeforeCreateGroupDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeDeleteActivityTemplateGroupDelegate = null;
            m_BeforeDeleteGroupDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeModifyActivityTemplateGroupDelegate = null;
            m_BeforeModifyGroupDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
        }
        #endregion
    }
}
