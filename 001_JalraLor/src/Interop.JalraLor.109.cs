/*
 * Turns each call on the IStaffMemberGroupsEvents interface into a call on its own delegate, with
 * one public field per event. Each interface method checks its field and, when a handler is
 * present, invokes it with the arguments unchanged. An unassigned field makes that event a silent
 * no-op. The attributes hide the class from type library browsing and suppress a generated class
 * interface, so COM clients reach it only through the interfaces it implements. The internal
 * constructor limits creation to the same assembly or its friend assemblies.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace JalraLor
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IStaffMemberGroupsEvents_SinkHelper : IStaffMemberGroupsEvents
    {
        /// <summary>
        /// Integer slot set to zero by the constructor. None of the methods in this class read or
        /// change it, so any later value has to be written through this public field.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one delegate field per interface event, named after that event. A null field
        /// means no subscriber, and the matching method then returns without doing anything.
        /// Because the fields are public, code holding the instance can assign, combine or clear
        /// handlers directly.
        /// </summary>
        public IStaffMemberGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        public IStaffMemberGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IStaffMemberGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IStaffMemberGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IStaffMemberGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IStaffMemberGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        /// <summary>
        /// In each block of seven, the StaffMemberGroup event uses the concrete StaffMemberGroup
        /// type. The other six events use an I-prefixed interface type for the item.
        /// </summary>
        public IStaffMemberGroupsEvents_AfterCreateStaffMemberGroupEventHandler m_AfterCreateStaffMemberGroupDelegate;
        /// <summary>
        /// All seven After-delete delegates take two strings, key and info, instead of the deleted
        /// object. A handler here cannot reach the object itself and has only those strings to work
        /// from.
        /// </summary>
        public IStaffMemberGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        public IStaffMemberGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IStaffMemberGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IStaffMemberGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IStaffMemberGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IStaffMemberGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IStaffMemberGroupsEvents_AfterDeleteStaffMemberGroupEventHandler m_AfterDeleteStaffMemberGroupDelegate;
        /// <summary>
        /// Modify delegates, both Before and After, take the affected object plus an info string.
        /// Create delegates take only the object.
        /// </summary>
        public IStaffMemberGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        public IStaffMemberGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IStaffMemberGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IStaffMemberGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IStaffMemberGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IStaffMemberGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IStaffMemberGroupsEvents_AfterModifyStaffMemberGroupEventHandler m_AfterModifyStaffMemberGroupDelegate;
        /// <summary>
        /// The Before fields mirror the After fields one for one. That gives 42 fields in all: six
        /// groups (create, delete and modify, each before and after) of seven event kinds.
        /// </summary>
        public IStaffMemberGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        public IStaffMemberGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IStaffMemberGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IStaffMemberGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IStaffMemberGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IStaffMemberGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IStaffMemberGroupsEvents_BeforeCreateStaffMemberGroupEventHandler m_BeforeCreateStaffMemberGroupDelegate;
        /// <summary>
        /// Unlike the After-delete fields, the Before-delete delegates receive the object itself
        /// rather than a key and info pair.
        /// </summary>
        public IStaffMemberGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        public IStaffMemberGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IStaffMemberGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IStaffMemberGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IStaffMemberGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IStaffMemberGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IStaffMemberGroupsEvents_BeforeDeleteStaffMemberGroupEventHandler m_BeforeDeleteStaffMemberGroupDelegate;
        public IStaffMemberGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        public IStaffMemberGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IStaffMemberGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IStaffMemberGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IStaffMemberGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IStaffMemberGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IStaffMemberGroupsEvents_BeforeModifyStaffMemberGroupEventHandler m_BeforeModifyStaffMemberGroupDelegate;

        /// <summary>
        /// Every interface method follows this pattern. It tests the matching field and invokes it
        /// with the same arguments when it is set; otherwise it returns with no effect. No return
        /// value or status flows back to the caller, so a handler can only signal a problem by
        /// throwing.
        /// </summary>
        public void AfterCreateGroup(IGroup item)
        {
            if (m_AfterCreateGroupDelegate != null)
            {
                // A multicast delegate runs each attached handler in the order added. If one
                // throws, the handlers after it are skipped and the exception leaves this method
                // toward whoever raised the event.
                m_AfterCreateGroupDelegate(item);
                return;
            }
        }

        public void AfterCreateObjectWithDictionary(IObjectWithDictionary item)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                // Example: the field is set to handler A, then B is added with +=, so a call with
                // item x runs A(x) then B(x). After A is removed with -=, only B(x) runs. Once
                // both are removed the field becomes null and the call does nothing.
                m_AfterCreateObjectWithDictionaryDelegate(item);
                return;
            }
        }

        public void AfterCreateObjectWithId(IObjectWithId item)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                // The item reference is passed through unchanged, including null, and this method
                // adds no check of its own on it.
                m_AfterCreateObjectWithIdDelegate(item);
                return;
            }
        }

        public void AfterCreateObjectWithName(IObjectWithName item)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate(item);
                return;
            }
        }

        public void AfterCreateObjectWithTags(IObjectWithTags item)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                // The create methods differ only in the item's type. Each event kind has its own
                // field, so a handler set for one kind never sees items raised through another.
                m_AfterCreateObjectWithTagsDelegate(item);
                return;
            }
        }

        public void AfterCreateObjectWithUserText(IObjectWithUserText item)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(item);
                return;
            }
        }

        /// <summary>
        /// Same shape as the other create events, but typed to the concrete StaffMemberGroup class.
        /// A handler assigned here must accept that class.
        /// </summary>
        public void AfterCreateStaffMemberGroup(StaffMemberGroup item)
        {
            if (m_AfterCreateStaffMemberGroupDelegate != null)
            {
                m_AfterCreateStaffMemberGroupDelegate(item);
                return;
            }
        }

        public void AfterDeleteGroup(string key, string info)
        {
            if (m_AfterDeleteGroupDelegate != null)
            {
                // key and info are forwarded exactly as received, including null or empty strings.
                // This method does no validation or translation.
                m_AfterDeleteGroupDelegate(key, info);
                return;
            }
        }

        public void AfterDeleteObjectWithDictionary(string key, string info)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(key, info);
                return;
            }
        }

        public void AfterDeleteObjectWithId(string key, string info)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate(key, info);
                return;
            }
        }

        public void AfterDeleteObjectWithName(string key, string info)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                // Every After-delete method has this same two-string shape, whatever kind of
                // object was removed. Only the choice of method and field tells a handler which
                // kind it was.
                m_AfterDeleteObjectWithNameDelegate(key, info);
                return;
            }
        }

        public void AfterDeleteObjectWithTags(string key, string info)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate(key, info);
                return;
            }
        }

        public void AfterDeleteObjectWithUserText(string key, string info)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(key, info);
                return;
            }
        }

        public void AfterDeleteStaffMemberGroup(string key, string info)
        {
            if (m_AfterDeleteStaffMemberGroupDelegate != null)
            {
                // The staff member group delete notification also carries only strings, even
                // though its create and modify counterparts pass the StaffMemberGroup object.
                m_AfterDeleteStaffMemberGroupDelegate(key, info);
                return;
            }
        }

        public void AfterModifyGroup(IGroup item, string info)
        {
            if (m_AfterModifyGroupDelegate != null)
            {
                // The info string travels alongside the modified item unchanged. Both arguments go
                // to the handler in the same order as the interface method's parameters.
                m_AfterModifyGroupDelegate(item, info);
                return;
            }
        }

        public void AfterModifyObjectWithDictionary(IObjectWithDictionary item, string info)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate(item, info);
                return;
            }
        }

        public void AfterModifyObjectWithId(IObjectWithId item, string info)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(item, info);
                return;
            }
        }

        public void AfterModifyObjectWithName(IObjectWithName item, string info)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate(item, info);
                return;
            }
        }

        public void AfterModifyObjectWithTags(IObjectWithTags item, string info)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(item, info);
                return;
            }
        }

        public void AfterModifyObjectWithUserText(IObjectWithUserText item, string info)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(item, info);
                return;
            }
        }

        public void AfterModifyStaffMemberGroup(StaffMemberGroup item, string info)
        {
            if (m_AfterModifyStaffMemberGroupDelegate != null)
            {
                // If this field is replaced while other code holds the old delegate, later calls
                // use the new value. The method reads the field at call time rather than keeping a
                // copy of its own.
                m_AfterModifyStaffMemberGroupDelegate(item, info);
                return;
            }
        }

        public void BeforeCreateGroup(IGroup item)
        {
            if (m_BeforeCreateGroupDelegate != null)
            {
                // Before-events use the same null-checked forwarding. The method returns void and
                // discards whatever the handler call yields, so nothing a handler returns can stop
                // the operation through this path.
                m_BeforeCreateGroupDelegate(item);
                return;
            }
        }

        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary item)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(item);
                return;
            }
        }

        public void BeforeCreateObjectWithId(IObjectWithId item)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(item);
                return;
            }
        }

        public void BeforeCreateObjectWithName(IObjectWithName item)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                // As with the other events, leaving this field null makes the notification pass
                // unobserved rather than fail.
                m_BeforeCreateObjectWithNameDelegate(item);
                return;
            }
        }

        public void BeforeCreateObjectWithTags(IObjectWithTags item)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate(item);
                return;
            }
        }

        public void BeforeCreateObjectWithUserText(IObjectWithUserText item)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(item);
                return;
            }
        }

        public void BeforeCreateStaffMemberGroup(StaffMemberGroup item)
        {
            if (m_BeforeCreateStaffMemberGroupDelegate != null)
            {
                m_BeforeCreateStaffMemberGroupDelegate(item);
                return;
            }
        }

        public void BeforeDeleteGroup(IGroup item)
        {
            if (m_BeforeDeleteGroupDelegate != null)
            {
                // The item itself is forwarded here, while the matching After-delete method
                // receives only the key and info strings.
                m_BeforeDeleteGroupDelegate(item);
                return;
            }
        }

        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary item)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(item);
                return;
            }
        }

        public void BeforeDeleteObjectWithId(IObjectWithId item)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(item);
                return;
            }
        }

        public void BeforeDeleteObjectWithName(IObjectWithName item)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate(item);
                return;
            }
        }

        public void BeforeDeleteObjectWithTags(IObjectWithTags item)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                // An exception from this handler propagates out of the method exactly as in the
                // After methods; nothing here catches or logs it.
                m_BeforeDeleteObjectWithTagsDelegate(item);
                return;
            }
        }

        public void BeforeDeleteObjectWithUserText(IObjectWithUserText item)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(item);
                return;
            }
        }

        public void BeforeDeleteStaffMemberGroup(StaffMemberGroup item)
        {
            if (m_BeforeDeleteStaffMemberGroupDelegate != null)
            {
                m_BeforeDeleteStaffMemberGroupDelegate(item);
                return;
            }
        }

        public void BeforeModifyGroup(IGroup item, string info)
        {
            if (m_BeforeModifyGroupDelegate != null)
            {
                // A Before-modify handler gets the item and the info string in the same order as
                // the After-modify method, so one handler method signature can serve both fields.
                m_BeforeModifyGroupDelegate(item, info);
                return;
            }
        }

        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary item, string info)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(item, info);
                return;
            }
        }

        public void BeforeModifyObjectWithId(IObjectWithId item, string info)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(item, info);
                return;
            }
        }

        public void BeforeModifyObjectWithName(IObjectWithName item, string info)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                // Forwarding is unconditional once the field is set. No filtering on item or info
                // happens in this class.
                m_BeforeModifyObjectWithNameDelegate(item, info);
                return;
            }
        }

        public void BeforeModifyObjectWithTags(IObjectWithTags item, string info)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(item, info);
                return;
            }
        }

        public void BeforeModifyObjectWithUserText(IObjectWithUserText item, string info)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(item, info);
                return;
            }
        }

        public void BeforeModifyStaffMemberGroup(StaffMemberGroup item, string info)
        {
            if (m_BeforeModifyStaffMemberGroupDelegate != null)
            {
                // This is the last event method; its shape is the same as the other Before-modify
                // methods, typed to StaffMemberGroup.
                m_BeforeModifyStaffMemberGroupDelegate(item, info);
                return;
            }
        }

        /// <summary>
        /// Internal constructor: the instance starts with the cookie at zero and every handler
        /// field null. A fresh instance therefore ignores all 42 events until fields are assigned.
        /// </summary>
        internal IStaffMemberGroupsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            // The handler fields are cleared in the same order as they are declared, six groups of
            // seven, so a new event needs a field, a method and a line here.
            m_AfterCreateGroupDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateStaffMemberGroupDelegate = null;
            m_AfterDeleteGroupDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteStaffMemberGroupDelegate = null;
            m_AfterModifyGroupDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyStaffMemberGroupDelegate = null;
            m_BeforeCreateGroupDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateStaffMemberGroupDelegate = null;
            m_BeforeDeleteGroupDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteStaffMemberGroupDelegate = null;
            m_BeforeModifyGroupDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            // After this line every event method on a new instance takes its no-handler branch
            // until a caller assigns a delegate.
            m_BeforeModifyStaffMemberGroupDelegate = null;
        }
    }
}
