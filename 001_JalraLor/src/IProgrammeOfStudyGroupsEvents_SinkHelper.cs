/*
 * Receives event notifications through the IProgrammeOfStudyGroupsEvents interface and passes each
 * one on to a delegate held in a public field, one field per event method. Each of the 42 methods
 * checks only its own field: if a delegate is set, it is invoked with the same arguments in the
 * same order, and if the field is null the call returns having done nothing. Those fields are the
 * only shared state, and this class never fills them. Code outside the class must assign them
 * after construction before any notification reaches a handler. The constructor starts every
 * delegate field at null and the cookie field at 0.
 */
namespace JalraLor
{
    /// <summary>
    /// ClassInterfaceType.None tells COM interop not to generate a class interface for this type,
    /// so COM callers reach the object only through the interfaces it implements, which here is the
    /// events interface alone.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IProgrammeOfStudyGroupsEvents_SinkHelper : global::JalraLor.IProgrammeOfStudyGroupsEvents
    {
        /// <summary>
        /// Public so code outside the class can store and read a value here; within this class it
        /// is only set to 0 in the constructor and is never read.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Every interface method in this class follows the same shape: read the matching delegate
        /// field, and invoke it with the arguments unchanged if it is non-null. The @ prefix only
        /// marks a verbatim identifier, so the parameter's name is Group.
        /// </summary>
        public void AfterCreateGroup(global::JalraLor.IGroup @Group)
        {
            // A null field means no handler was assigned, and the notification is dropped
            // silently; the caller sees a normal return either way.
            if (null != m_AfterCreateGroupDelegate)
            {
                // If the field holds a combined delegate, every handler in its invocation list
                // runs in order. An exception thrown by any handler stops the remaining ones and
                // propagates out of this method to whoever raised the event.
                m_AfterCreateGroupDelegate(@Group);
                // Nothing follows the if block, so this return has the same effect as falling
                // through; both paths end the call.
                return;
            }
        }

        /// <summary>
        /// Assigning this field replaces any earlier handler. Using += combines handlers so that
        /// each one runs, and setting the field back to null turns the notification off again.
        /// </summary>
        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        public void AfterCreateObjectWithDictionary(global::JalraLor.IObjectWithDictionary @ObjectWithDictionary)
        {
            if (null != m_AfterCreateObjectWithDictionaryDelegate)
            {
                m_AfterCreateObjectWithDictionaryDelegate(@ObjectWithDictionary);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public void AfterCreateObjectWithId(global::JalraLor.IObjectWithId @ObjectWithId)
        {
            if (null != m_AfterCreateObjectWithIdDelegate)
            {
                m_AfterCreateObjectWithIdDelegate(@ObjectWithId);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public void AfterCreateObjectWithName(global::JalraLor.IObjectWithName @ObjectWithName)
        {
            if (null != m_AfterCreateObjectWithNameDelegate)
            {
                m_AfterCreateObjectWithNameDelegate(@ObjectWithName);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        /// <summary>
        /// The parameter is named ObjectWithTag in the singular, while the delegate field uses
        /// Tags; the value is passed through as received.
        /// </summary>
        public void AfterCreateObjectWithTags(global::JalraLor.IObjectWithTags @ObjectWithTag)
        {
            if (null != m_AfterCreateObjectWithTagsDelegate)
            {
                m_AfterCreateObjectWithTagsDelegate(@ObjectWithTag);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public void AfterCreateObjectWithUserText(global::JalraLor.IObjectWithUserText @ObjectWithUserText)
        {
            if (null != m_AfterCreateObjectWithUserTextDelegate)
            {
                m_AfterCreateObjectWithUserTextDelegate(@ObjectWithUserText);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        /// <summary>
        /// Unlike the other create methods, this one takes the concrete ProgrammeOfStudyGroup class
        /// rather than an interface type, and the handler receives that same reference.
        /// </summary>
        public void AfterCreateProgrammeOfStudyGroup(global::JalraLor.ProgrammeOfStudyGroup @ProgrammeOfStudyGroup)
        {
            if (null != m_AfterCreateProgrammeOfStudyGroupDelegate)
            {
                m_AfterCreateProgrammeOfStudyGroupDelegate(@ProgrammeOfStudyGroup);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterCreateProgrammeOfStudyGroupEventHandler m_AfterCreateProgrammeOfStudyGroupDelegate;
        /// <summary>
        /// The after-delete methods receive plain strings instead of the object. For example, a
        /// call with ("7", "Year 9") reaches the handler as Id "7" and Name "Year 9". A null or
        /// empty string is forwarded as-is, because nothing here checks the arguments.
        /// </summary>
        public void AfterDeleteGroup(string Id, string Name)
        {
            if (null != m_AfterDeleteGroupDelegate)
            {
                m_AfterDeleteGroupDelegate(Id, Name);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        /// <summary>
        /// The argument order is DictionaryId first and Id second. A handler must read the
        /// arguments in that order, because the two values share a type and swapping them would not
        /// be caught at compile time.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string DictionaryId, string Id)
        {
            if (null != m_AfterDeleteObjectWithDictionaryDelegate)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(DictionaryId, Id);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        /// <summary>
        /// From this method on, every after-delete method passes TypeName as its second string,
        /// with the first string naming which value identified the object (Id, Name, Tag or
        /// UserText).
        /// </summary>
        public void AfterDeleteObjectWithId(string Id, string TypeName)
        {
            if (null != m_AfterDeleteObjectWithIdDelegate)
            {
                m_AfterDeleteObjectWithIdDelegate(Id, TypeName);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public void AfterDeleteObjectWithName(string Name, string TypeName)
        {
            if (null != m_AfterDeleteObjectWithNameDelegate)
            {
                m_AfterDeleteObjectWithNameDelegate(Name, TypeName);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public void AfterDeleteObjectWithTags(string Tag, string TypeName)
        {
            if (null != m_AfterDeleteObjectWithTagsDelegate)
            {
                m_AfterDeleteObjectWithTagsDelegate(Tag, TypeName);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public void AfterDeleteObjectWithUserText(string UserText, string TypeName)
        {
            if (null != m_AfterDeleteObjectWithUserTextDelegate)
            {
                m_AfterDeleteObjectWithUserTextDelegate(UserText, TypeName);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// This method has the same (Id, Name) shape as AfterDeleteGroup, but it is wired to its
        /// own field, so a handler assigned to one does not receive the other's notifications.
        /// </summary>
        public void AfterDeleteProgrammeOfStudyGroup(string Id, string Name)
        {
            if (null != m_AfterDeleteProgrammeOfStudyGroupDelegate)
            {
                m_AfterDeleteProgrammeOfStudyGroupDelegate(Id, Name);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterDeleteProgrammeOfStudyGroupEventHandler m_AfterDeleteProgrammeOfStudyGroupDelegate;
        /// <summary>
        /// The modify methods pass the object together with a second string named for its original
        /// value. For instance, a call with (group, "G1") hands the handler exactly that group and
        /// "G1"; nothing here compares the string against the object's current state.
        /// </summary>
        public void AfterModifyGroup(global::JalraLor.IGroup @Group, string OriginalId)
        {
            if (null != m_AfterModifyGroupDelegate)
            {
                m_AfterModifyGroupDelegate(@Group, OriginalId);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        /// <summary>
        /// Here the extra string is OriginalDictionaryId rather than OriginalId, so the second
        /// argument of each modify method depends on which kind of object it carries.
        /// </summary>
        public void AfterModifyObjectWithDictionary(global::JalraLor.IObjectWithDictionary @ObjectWithDictionary, string OriginalDictionaryId)
        {
            if (null != m_AfterModifyObjectWithDictionaryDelegate)
            {
                m_AfterModifyObjectWithDictionaryDelegate(@ObjectWithDictionary, OriginalDictionaryId);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public void AfterModifyObjectWithId(global::JalraLor.IObjectWithId @ObjectWithId, string OriginalId)
        {
            if (null != m_AfterModifyObjectWithIdDelegate)
            {
                m_AfterModifyObjectWithIdDelegate(@ObjectWithId, OriginalId);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public void AfterModifyObjectWithName(global::JalraLor.IObjectWithName @ObjectWithName, string OriginalName)
        {
            if (null != m_AfterModifyObjectWithNameDelegate)
            {
                m_AfterModifyObjectWithNameDelegate(@ObjectWithName, OriginalName);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        /// <summary>
        /// The extra string is OriginalTag, singular, even though the object is typed
        /// IObjectWithTags.
        /// </summary>
        public void AfterModifyObjectWithTags(global::JalraLor.IObjectWithTags @ObjectWithTags, string OriginalTag)
        {
            if (null != m_AfterModifyObjectWithTagsDelegate)
            {
                m_AfterModifyObjectWithTagsDelegate(@ObjectWithTags, OriginalTag);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public void AfterModifyObjectWithUserText(global::JalraLor.IObjectWithUserText @ObjectWithUserText, string OriginalUserText)
        {
            if (null != m_AfterModifyObjectWithUserTextDelegate)
            {
                m_AfterModifyObjectWithUserTextDelegate(@ObjectWithUserText, OriginalUserText);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        /// <summary>
        /// The object argument again uses the concrete ProgrammeOfStudyGroup class, paired with
        /// OriginalId just as AfterModifyGroup pairs its group with OriginalId.
        /// </summary>
        public void AfterModifyProgrammeOfStudyGroup(global::JalraLor.ProgrammeOfStudyGroup @ProgrammeOfStudyGroup, string OriginalId)
        {
            if (null != m_AfterModifyProgrammeOfStudyGroupDelegate)
            {
                m_AfterModifyProgrammeOfStudyGroupDelegate(@ProgrammeOfStudyGroup, OriginalId);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_AfterModifyProgrammeOfStudyGroupEventHandler m_AfterModifyProgrammeOfStudyGroupDelegate;
        /// <summary>
        /// The Before methods mirror the After methods in name and forwarding logic. They differ
        /// only for delete, where they carry the object instead of strings.
        /// </summary>
        public void BeforeCreateGroup(global::JalraLor.IGroup @Group)
        {
            if (null != m_BeforeCreateGroupDelegate)
            {
                m_BeforeCreateGroupDelegate(@Group);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        public void BeforeCreateObjectWithDictionary(global::JalraLor.IObjectWithDictionary @ObjectWithDictionary)
        {
            if (null != m_BeforeCreateObjectWithDictionaryDelegate)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(@ObjectWithDictionary);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public void BeforeCreateObjectWithId(global::JalraLor.IObjectWithId @ObjectWithId)
        {
            if (null != m_BeforeCreateObjectWithIdDelegate)
            {
                m_BeforeCreateObjectWithIdDelegate(@ObjectWithId);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public void BeforeCreateObjectWithName(global::JalraLor.IObjectWithName @ObjectWithName)
        {
            if (null != m_BeforeCreateObjectWithNameDelegate)
            {
                m_BeforeCreateObjectWithNameDelegate(@ObjectWithName);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        /// <summary>
        /// As with AfterCreateObjectWithTags, the parameter is named ObjectWithTag and is forwarded
        /// unchanged to its own delegate field.
        /// </summary>
        public void BeforeCreateObjectWithTags(global::JalraLor.IObjectWithTags @ObjectWithTag)
        {
            if (null != m_BeforeCreateObjectWithTagsDelegate)
            {
                m_BeforeCreateObjectWithTagsDelegate(@ObjectWithTag);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public void BeforeCreateObjectWithUserText(global::JalraLor.IObjectWithUserText @ObjectWithUserText)
        {
            if (null != m_BeforeCreateObjectWithUserTextDelegate)
            {
                m_BeforeCreateObjectWithUserTextDelegate(@ObjectWithUserText);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public void BeforeCreateProgrammeOfStudyGroup(global::JalraLor.ProgrammeOfStudyGroup @ProgrammeOfStudyGroup)
        {
            if (null != m_BeforeCreateProgrammeOfStudyGroupDelegate)
            {
                m_BeforeCreateProgrammeOfStudyGroupDelegate(@ProgrammeOfStudyGroup);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeCreateProgrammeOfStudyGroupEventHandler m_BeforeCreateProgrammeOfStudyGroupDelegate;
        /// <summary>
        /// Unlike AfterDeleteGroup, which receives two strings, this method receives the IGroup
        /// object itself. A single handler therefore cannot be shared between the two fields unless
        /// its signature fits both delegate types.
        /// </summary>
        public void BeforeDeleteGroup(global::JalraLor.IGroup @Group)
        {
            if (null != m_BeforeDeleteGroupDelegate)
            {
                m_BeforeDeleteGroupDelegate(@Group);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        public void BeforeDeleteObjectWithDictionary(global::JalraLor.IObjectWithDictionary @ObjectWithDictionary)
        {
            if (null != m_BeforeDeleteObjectWithDictionaryDelegate)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(@ObjectWithDictionary);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public void BeforeDeleteObjectWithId(global::JalraLor.IObjectWithId @ObjectWithId)
        {
            if (null != m_BeforeDeleteObjectWithIdDelegate)
            {
                m_BeforeDeleteObjectWithIdDelegate(@ObjectWithId);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public void BeforeDeleteObjectWithName(global::JalraLor.IObjectWithName @ObjectWithName)
        {
            if (null != m_BeforeDeleteObjectWithNameDelegate)
            {
                m_BeforeDeleteObjectWithNameDelegate(@ObjectWithName);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        /// <summary>
        /// Here the parameter is named ObjectWithTags, in the plural, unlike the singular name in
        /// the create methods; the forwarding is the same.
        /// </summary>
        public void BeforeDeleteObjectWithTags(global::JalraLor.IObjectWithTags @ObjectWithTags)
        {
            if (null != m_BeforeDeleteObjectWithTagsDelegate)
            {
                m_BeforeDeleteObjectWithTagsDelegate(@ObjectWithTags);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public void BeforeDeleteObjectWithUserText(global::JalraLor.IObjectWithUserText @ObjectWithUserText)
        {
            if (null != m_BeforeDeleteObjectWithUserTextDelegate)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(@ObjectWithUserText);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// The before-delete methods pass the object, typed here as the concrete
        /// ProgrammeOfStudyGroup class. The matching after-delete method receives only the (Id,
        /// Name) strings.
        /// </summary>
        public void BeforeDeleteProgrammeOfStudyGroup(global::JalraLor.ProgrammeOfStudyGroup @ProgrammeOfStudyGroup)
        {
            if (null != m_BeforeDeleteProgrammeOfStudyGroupDelegate)
            {
                m_BeforeDeleteProgrammeOfStudyGroupDelegate(@ProgrammeOfStudyGroup);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeDeleteProgrammeOfStudyGroupEventHandler m_BeforeDeleteProgrammeOfStudyGroupDelegate;
        /// <summary>
        /// The before-modify methods take the same pair of arguments as their after-modify
        /// counterparts, an object plus an original-value string, but each is wired to a separate
        /// field.
        /// </summary>
        public void BeforeModifyGroup(global::JalraLor.IGroup @Group, string OriginalId)
        {
            if (null != m_BeforeModifyGroupDelegate)
            {
                m_BeforeModifyGroupDelegate(@Group, OriginalId);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        public void BeforeModifyObjectWithDictionary(global::JalraLor.IObjectWithDictionary @ObjectWithDictionary, string OriginalDictionaryId)
        {
            if (null != m_BeforeModifyObjectWithDictionaryDelegate)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(@ObjectWithDictionary, OriginalDictionaryId);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public void BeforeModifyObjectWithId(global::JalraLor.IObjectWithId @ObjectWithId, string OriginalId)
        {
            if (null != m_BeforeModifyObjectWithIdDelegate)
            {
                m_BeforeModifyObjectWithIdDelegate(@ObjectWithId, OriginalId);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public void BeforeModifyObjectWithName(global::JalraLor.IObjectWithName @ObjectWithName, string OriginalName)
        {
            if (null != m_BeforeModifyObjectWithNameDelegate)
            {
                m_BeforeModifyObjectWithNameDelegate(@ObjectWithName, OriginalName);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public void BeforeModifyObjectWithTags(global::JalraLor.IObjectWithTags @ObjectWithTags, string OriginalTag)
        {
            if (null != m_BeforeModifyObjectWithTagsDelegate)
            {
                m_BeforeModifyObjectWithTagsDelegate(@ObjectWithTags, OriginalTag);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public void BeforeModifyObjectWithUserText(global::JalraLor.IObjectWithUserText @ObjectWithUserText, string OriginalUserText)
        {
            if (null != m_BeforeModifyObjectWithUserTextDelegate)
            {
                m_BeforeModifyObjectWithUserTextDelegate(@ObjectWithUserText, OriginalUserText);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        /// <summary>
        /// This is the last event method. Like the rest, it returns nothing to its caller, whether
        /// or not a handler ran.
        /// </summary>
        public void BeforeModifyProgrammeOfStudyGroup(global::JalraLor.ProgrammeOfStudyGroup @ProgrammeOfStudyGroup, string OriginalId)
        {
            if (null != m_BeforeModifyProgrammeOfStudyGroupDelegate)
            {
                m_BeforeModifyProgrammeOfStudyGroupDelegate(@ProgrammeOfStudyGroup, OriginalId);
                return;
            }
        }

        public global::JalraLor.IProgrammeOfStudyGroupsEvents_BeforeModifyProgrammeOfStudyGroupEventHandler m_BeforeModifyProgrammeOfStudyGroupDelegate;
        /// <summary>
        /// Internal, so code in other assemblies cannot create instances with new; whatever builds
        /// the sink is also responsible for filling in the delegate fields afterwards.
        /// </summary>
        internal IProgrammeOfStudyGroupsEvents_SinkHelper()
        {
            // The field defaults are already 0 and null, so these assignments spell out the
            // starting state rather than change it.
            m_dwCookie = 0;
            // Until a field is assigned, the matching event method does nothing, so a freshly
            // built instance drops every notification it receives.
            m_AfterCreateGroupDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateProgrammeOfStudyGroupDelegate = null;
            m_AfterDeleteGroupDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteProgrammeOfStudyGroupDelegate = null;
            m_AfterModifyGroupDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyProgrammeOfStudyGroupDelegate = null;
            m_BeforeCreateGroupDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateProgrammeOfStudyGroupDelegate = null;
            m_BeforeDeleteGroupDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteProgrammeOfStudyGroupDelegate = null;
            m_BeforeModifyGroupDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            // After this point, every one of the 42 delegate fields is null, so each handler has
            // to be assigned explicitly.
            m_BeforeModifyProgrammeOfStudyGroupDelegate = null;
        }
    }
}
