/*
 * Receives the forty-two IStudentGroupsEvents calls and hands each call, with its arguments
 * unchanged, to the public delegate field of the same name. It does nothing when that field is
 * null. The calls cover seven kinds of object, each with before and after calls for create, delete
 * and modify. Creates, modifies and before-deletes carry the object, modifies add a string, and
 * after-deletes carry only two strings. The instance has no state other than the cookie and the
 * delegates, so the set fields alone decide which calls have an effect.
 */
namespace JalraLor
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IStudentGroupsEvents_SinkHelper : JalraLor.IStudentGroupsEvents
    {
        /// <summary>
        /// Connection cookie for this sink. This class only stores it, starting at zero, and it is
        /// the value Unadvise needs to drop the sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One delegate slot per event method below, in the same order. The slots are public
        /// fields, so they can be set or cleared at any time, and each call reads the value current
        /// at that moment.
        /// </summary>
        public IStudentGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        public IStudentGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IStudentGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IStudentGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IStudentGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IStudentGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        /// <summary>
        /// The StudentGroup slots take the concrete StudentGroup class, the Group slots take
        /// IGroup, and the other five kinds take their own interfaces.
        /// </summary>
        public IStudentGroupsEvents_AfterCreateStudentGroupEventHandler m_AfterCreateStudentGroupDelegate;
        /// <summary>
        /// The after-delete slots take two strings rather than an object, matching the after-delete
        /// methods below.
        /// </summary>
        public IStudentGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        public IStudentGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IStudentGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IStudentGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IStudentGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IStudentGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IStudentGroupsEvents_AfterDeleteStudentGroupEventHandler m_AfterDeleteStudentGroupDelegate;
        public IStudentGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        public IStudentGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IStudentGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IStudentGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IStudentGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IStudentGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IStudentGroupsEvents_AfterModifyStudentGroupEventHandler m_AfterModifyStudentGroupDelegate;
        /// <summary>
        /// The Before slots mirror the After slots one for one, with the same parameter shapes
        /// except at delete, where the before slots take the object.
        /// </summary>
        public IStudentGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        public IStudentGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IStudentGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IStudentGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IStudentGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IStudentGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IStudentGroupsEvents_BeforeCreateStudentGroupEventHandler m_BeforeCreateStudentGroupDelegate;
        public IStudentGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        public IStudentGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IStudentGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IStudentGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IStudentGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IStudentGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IStudentGroupsEvents_BeforeDeleteStudentGroupEventHandler m_BeforeDeleteStudentGroupDelegate;
        public IStudentGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        public IStudentGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IStudentGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IStudentGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IStudentGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IStudentGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IStudentGroupsEvents_BeforeModifyStudentGroupEventHandler m_BeforeModifyStudentGroupDelegate;

        
        /// <summary>
        /// The null check comes first. With no delegate set the call returns at once, so the source
        /// can fire this event at a sink that was set up only for others.
        /// </summary>
        public void AfterCreateGroup(JalraLor.IGroup target)
        {
            if ((this.m_AfterCreateGroupDelegate != null))
            {
                this.m_AfterCreateGroupDelegate(target);
            }
        }
        
        /// <summary>
        /// The IObjectWithDictionary reference passes through as received. It is neither copied nor
        /// checked, so a null target reaches the delegate as null.
        /// </summary>
        public void AfterCreateObjectWithDictionary(JalraLor.IObjectWithDictionary target)
        {
            if ((this.m_AfterCreateObjectWithDictionaryDelegate != null))
            {
                this.m_AfterCreateObjectWithDictionaryDelegate(target);
            }
        }
        
        /// <summary>
        /// Uses the same guard and forwarding as AfterCreateGroup, for objects seen through
        /// IObjectWithId.
        /// </summary>
        public void AfterCreateObjectWithId(JalraLor.IObjectWithId target)
        {
            if ((this.m_AfterCreateObjectWithIdDelegate != null))
            {
                this.m_AfterCreateObjectWithIdDelegate(target);
            }
        }
        
        /// <summary>
        /// An exception thrown by the delegate is not caught here and leaves this method to its
        /// caller.
        /// </summary>
        public void AfterCreateObjectWithName(JalraLor.IObjectWithName target)
        {
            if ((this.m_AfterCreateObjectWithNameDelegate != null))
            {
                this.m_AfterCreateObjectWithNameDelegate(target);
            }
        }
        
        /// <summary>
        /// Sets no state of its own, so setting this slot affects no other event.
        /// </summary>
        public void AfterCreateObjectWithTags(JalraLor.IObjectWithTags target)
        {
            if ((this.m_AfterCreateObjectWithTagsDelegate != null))
            {
                this.m_AfterCreateObjectWithTagsDelegate(target);
            }
        }
        
        /// <summary>
        /// If the slot is cleared between two calls, the second call finds null and does nothing.
        /// </summary>
        public void AfterCreateObjectWithUserText(JalraLor.IObjectWithUserText target)
        {
            if ((this.m_AfterCreateObjectWithUserTextDelegate != null))
            {
                this.m_AfterCreateObjectWithUserTextDelegate(target);
            }
        }
        
        /// <summary>
        /// StudentGroup arrives as the concrete class rather than an interface, and the delegate
        /// receives the same reference.
        /// </summary>
        public void AfterCreateStudentGroup(JalraLor.StudentGroup target)
        {
            if ((this.m_AfterCreateStudentGroupDelegate != null))
            {
                this.m_AfterCreateStudentGroupDelegate(target);
            }
        }
        
        /// <summary>
        /// After a delete the object is not passed. The delegate gets the two strings in the order
        /// received, first then second.
        /// </summary>
        public void AfterDeleteGroup(string first, string second)
        {
            if ((this.m_AfterDeleteGroupDelegate != null))
            {
                this.m_AfterDeleteGroupDelegate(first, second);
            }
        }
        
        /// <summary>
        /// Takes the same two-string shape as AfterDeleteGroup. Neither string is checked, so null
        /// or empty values go through as they are.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string first, string second)
        {
            if ((this.m_AfterDeleteObjectWithDictionaryDelegate != null))
            {
                this.m_AfterDeleteObjectWithDictionaryDelegate(first, second);
            }
        }
        
        /// <summary>
        /// Forwards both strings unchanged when the IObjectWithId delete slot is set.
        /// </summary>
        public void AfterDeleteObjectWithId(string first, string second)
        {
            if ((this.m_AfterDeleteObjectWithIdDelegate != null))
            {
                this.m_AfterDeleteObjectWithIdDelegate(first, second);
            }
        }
        
        /// <summary>
        /// The delegate type takes two strings, so a handler written for the before-delete call,
        /// which takes the object, cannot be stored here.
        /// </summary>
        public void AfterDeleteObjectWithName(string first, string second)
        {
            if ((this.m_AfterDeleteObjectWithNameDelegate != null))
            {
                this.m_AfterDeleteObjectWithNameDelegate(first, second);
            }
        }
        
        /// <summary>
        /// Returns without effect when m_AfterDeleteObjectWithTagsDelegate is null.
        /// </summary>
        public void AfterDeleteObjectWithTags(string first, string second)
        {
            if ((this.m_AfterDeleteObjectWithTagsDelegate != null))
            {
                this.m_AfterDeleteObjectWithTagsDelegate(first, second);
            }
        }
        
        /// <summary>
        /// Passes the strings in order to the delegate when it is set.
        /// </summary>
        public void AfterDeleteObjectWithUserText(string first, string second)
        {
            if ((this.m_AfterDeleteObjectWithUserTextDelegate != null))
            {
                this.m_AfterDeleteObjectWithUserTextDelegate(first, second);
            }
        }
        
        /// <summary>
        /// The StudentGroup after-delete call also carries only the two strings, not the
        /// StudentGroup.
        /// </summary>
        public void AfterDeleteStudentGroup(string first, string second)
        {
            if ((this.m_AfterDeleteStudentGroupDelegate != null))
            {
                this.m_AfterDeleteStudentGroupDelegate(first, second);
            }
        }
        
        /// <summary>
        /// A modify call passes the object and a string to the delegate unchanged. For example, if
        /// only m_AfterModifyGroupDelegate is set, AfterModifyGroup(g, s) runs it with g and s,
        /// while BeforeModifyGroup(g, s) finds its own slot null and does nothing.
        /// </summary>
        public void AfterModifyGroup(JalraLor.IGroup target, string detail)
        {
            if ((this.m_AfterModifyGroupDelegate != null))
            {
                this.m_AfterModifyGroupDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// Passes the object and the string unchanged. Neither is checked for null here.
        /// </summary>
        public void AfterModifyObjectWithDictionary(JalraLor.IObjectWithDictionary target, string detail)
        {
            if ((this.m_AfterModifyObjectWithDictionaryDelegate != null))
            {
                this.m_AfterModifyObjectWithDictionaryDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// Uses the same two-argument forwarding, for IObjectWithId targets.
        /// </summary>
        public void AfterModifyObjectWithId(JalraLor.IObjectWithId target, string detail)
        {
            if ((this.m_AfterModifyObjectWithIdDelegate != null))
            {
                this.m_AfterModifyObjectWithIdDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// Exceptions from the delegate propagate out of this method uncaught.
        /// </summary>
        public void AfterModifyObjectWithName(JalraLor.IObjectWithName target, string detail)
        {
            if ((this.m_AfterModifyObjectWithNameDelegate != null))
            {
                this.m_AfterModifyObjectWithNameDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// Does nothing unless m_AfterModifyObjectWithTagsDelegate is set.
        /// </summary>
        public void AfterModifyObjectWithTags(JalraLor.IObjectWithTags target, string detail)
        {
            if ((this.m_AfterModifyObjectWithTagsDelegate != null))
            {
                this.m_AfterModifyObjectWithTagsDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// Passes the object and the string in order when the slot is set.
        /// </summary>
        public void AfterModifyObjectWithUserText(JalraLor.IObjectWithUserText target, string detail)
        {
            if ((this.m_AfterModifyObjectWithUserTextDelegate != null))
            {
                this.m_AfterModifyObjectWithUserTextDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// Passes the concrete StudentGroup and the string together to the delegate.
        /// </summary>
        public void AfterModifyStudentGroup(JalraLor.StudentGroup target, string detail)
        {
            if ((this.m_AfterModifyStudentGroupDelegate != null))
            {
                this.m_AfterModifyStudentGroupDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// The Before methods take the same parameter types as their After partners for create and
        /// modify, so a handler for AfterCreateGroup's delegate type and one for this event's type
        /// take the same arguments.
        /// </summary>
        public void BeforeCreateGroup(JalraLor.IGroup target)
        {
            if ((this.m_BeforeCreateGroupDelegate != null))
            {
                this.m_BeforeCreateGroupDelegate(target);
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithDictionary target when the before-create slot is set.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(JalraLor.IObjectWithDictionary target)
        {
            if ((this.m_BeforeCreateObjectWithDictionaryDelegate != null))
            {
                this.m_BeforeCreateObjectWithDictionaryDelegate(target);
            }
        }
        
        /// <summary>
        /// The guard reads only this slot. A set AfterCreateObjectWithId slot does not make this
        /// call do anything.
        /// </summary>
        public void BeforeCreateObjectWithId(JalraLor.IObjectWithId target)
        {
            if ((this.m_BeforeCreateObjectWithIdDelegate != null))
            {
                this.m_BeforeCreateObjectWithIdDelegate(target);
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithName target unchanged and returns without effect when the slot is
        /// null.
        /// </summary>
        public void BeforeCreateObjectWithName(JalraLor.IObjectWithName target)
        {
            if ((this.m_BeforeCreateObjectWithNameDelegate != null))
            {
                this.m_BeforeCreateObjectWithNameDelegate(target);
            }
        }
        
        /// <summary>
        /// Any exception from the delegate leaves this method unhandled.
        /// </summary>
        public void BeforeCreateObjectWithTags(JalraLor.IObjectWithTags target)
        {
            if ((this.m_BeforeCreateObjectWithTagsDelegate != null))
            {
                this.m_BeforeCreateObjectWithTagsDelegate(target);
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithUserText target when the slot is set.
        /// </summary>
        public void BeforeCreateObjectWithUserText(JalraLor.IObjectWithUserText target)
        {
            if ((this.m_BeforeCreateObjectWithUserTextDelegate != null))
            {
                this.m_BeforeCreateObjectWithUserTextDelegate(target);
            }
        }
        
        /// <summary>
        /// Receives the concrete StudentGroup, like its after-create partner.
        /// </summary>
        public void BeforeCreateStudentGroup(JalraLor.StudentGroup target)
        {
            if ((this.m_BeforeCreateStudentGroupDelegate != null))
            {
                this.m_BeforeCreateStudentGroupDelegate(target);
            }
        }
        
        /// <summary>
        /// Unlike AfterDeleteGroup, this call still carries the IGroup itself, so the handler can
        /// read the object. The after call gets only the two strings.
        /// </summary>
        public void BeforeDeleteGroup(JalraLor.IGroup target)
        {
            if ((this.m_BeforeDeleteGroupDelegate != null))
            {
                this.m_BeforeDeleteGroupDelegate(target);
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithDictionary object, not strings, to the before-delete delegate.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(JalraLor.IObjectWithDictionary target)
        {
            if ((this.m_BeforeDeleteObjectWithDictionaryDelegate != null))
            {
                this.m_BeforeDeleteObjectWithDictionaryDelegate(target);
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithId target when the slot is set.
        /// </summary>
        public void BeforeDeleteObjectWithId(JalraLor.IObjectWithId target)
        {
            if ((this.m_BeforeDeleteObjectWithIdDelegate != null))
            {
                this.m_BeforeDeleteObjectWithIdDelegate(target);
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithName target unchanged. A null target is not filtered out.
        /// </summary>
        public void BeforeDeleteObjectWithName(JalraLor.IObjectWithName target)
        {
            if ((this.m_BeforeDeleteObjectWithNameDelegate != null))
            {
                this.m_BeforeDeleteObjectWithNameDelegate(target);
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithTags target when the slot is set.
        /// </summary>
        public void BeforeDeleteObjectWithTags(JalraLor.IObjectWithTags target)
        {
            if ((this.m_BeforeDeleteObjectWithTagsDelegate != null))
            {
                this.m_BeforeDeleteObjectWithTagsDelegate(target);
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithUserText target when the slot is set.
        /// </summary>
        public void BeforeDeleteObjectWithUserText(JalraLor.IObjectWithUserText target)
        {
            if ((this.m_BeforeDeleteObjectWithUserTextDelegate != null))
            {
                this.m_BeforeDeleteObjectWithUserTextDelegate(target);
            }
        }
        
        /// <summary>
        /// The StudentGroup before-delete call also carries the object, while its after-delete
        /// partner carries two strings.
        /// </summary>
        public void BeforeDeleteStudentGroup(JalraLor.StudentGroup target)
        {
            if ((this.m_BeforeDeleteStudentGroupDelegate != null))
            {
                this.m_BeforeDeleteStudentGroupDelegate(target);
            }
        }
        
        /// <summary>
        /// Takes the same object-and-string shape as AfterModifyGroup, read from its own slot.
        /// </summary>
        public void BeforeModifyGroup(JalraLor.IGroup target, string detail)
        {
            if ((this.m_BeforeModifyGroupDelegate != null))
            {
                this.m_BeforeModifyGroupDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// Passes both arguments in order when the slot is set.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(JalraLor.IObjectWithDictionary target, string detail)
        {
            if ((this.m_BeforeModifyObjectWithDictionaryDelegate != null))
            {
                this.m_BeforeModifyObjectWithDictionaryDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithId target and the string unchanged.
        /// </summary>
        public void BeforeModifyObjectWithId(JalraLor.IObjectWithId target, string detail)
        {
            if ((this.m_BeforeModifyObjectWithIdDelegate != null))
            {
                this.m_BeforeModifyObjectWithIdDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// Returns without effect when m_BeforeModifyObjectWithNameDelegate is null.
        /// </summary>
        public void BeforeModifyObjectWithName(JalraLor.IObjectWithName target, string detail)
        {
            if ((this.m_BeforeModifyObjectWithNameDelegate != null))
            {
                this.m_BeforeModifyObjectWithNameDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// Exceptions from the delegate are not caught here.
        /// </summary>
        public void BeforeModifyObjectWithTags(JalraLor.IObjectWithTags target, string detail)
        {
            if ((this.m_BeforeModifyObjectWithTagsDelegate != null))
            {
                this.m_BeforeModifyObjectWithTagsDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithUserText target and the string when the slot is set.
        /// </summary>
        public void BeforeModifyObjectWithUserText(JalraLor.IObjectWithUserText target, string detail)
        {
            if ((this.m_BeforeModifyObjectWithUserTextDelegate != null))
            {
                this.m_BeforeModifyObjectWithUserTextDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// Passes the concrete StudentGroup and the string to the delegate.
        /// </summary>
        public void BeforeModifyStudentGroup(JalraLor.StudentGroup target, string detail)
        {
            if ((this.m_BeforeModifyStudentGroupDelegate != null))
            {
                this.m_BeforeModifyStudentGroupDelegate(target, detail);
            }
        }
        
        /// <summary>
        /// Starts with cookie zero and all 42 slots null, so a new sink ignores every call until a
        /// slot is assigned.
        /// </summary>
        internal IStudentGroupsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateGroupDelegate = null;
            this.m_AfterCreateObjectWithDictionaryDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterCreateObjectWithNameDelegate = null;
            this.m_AfterCreateObjectWithTagsDelegate = null;
            this.m_AfterCreateObjectWithUserTextDelegate = null;
            this.m_AfterCreateStudentGroupDelegate = null;
            this.m_AfterDeleteGroupDelegate = null;
            this.m_AfterDeleteObjectWithDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithNameDelegate = null;
            this.m_AfterDeleteObjectWithTagsDelegate = null;
            this.m_AfterDeleteObjectWithUserTextDelegate = null;
            this.m_AfterDeleteStudentGroupDelegate = null;
            this.m_AfterModifyGroupDelegate = null;
            this.m_AfterModifyObjectWithDictionaryDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithNameDelegate = null;
            this.m_AfterModifyObjectWithTagsDelegate = null;
            this.m_AfterModifyObjectWithUserTextDelegate = null;
            this.m_AfterModifyStudentGroupDelegate = null;
            this.m_BeforeCreateGroupDelegate = null;
            this.m_BeforeCreateObjectWithDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithNameDelegate = null;
            this.m_BeforeCreateObjectWithTagsDelegate = null;
            this.m_BeforeCreateObjectWithUserTextDelegate = null;
            this.m_BeforeCreateStudentGroupDelegate = null;
            this.m_BeforeDeleteGroupDelegate = null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithNameDelegate = null;
            this.m_BeforeDeleteObjectWithTagsDelegate = null;
            this.m_BeforeDeleteObjectWithUserTextDelegate = null;
            this.m_BeforeDeleteStudentGroupDelegate = null;
            this.m_BeforeModifyGroupDelegate = null;
            this.m_BeforeModifyObjectWithDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithNameDelegate = null;
            this.m_BeforeModifyObjectWithTagsDelegate = null;
            this.m_BeforeModifyObjectWithUserTextDelegate = null;
            this.m_BeforeModifyStudentGroupDelegate = null;
        }
    }
}
