/*
 * Routes incoming IStudentSetGroupsEvents notifications to managed delegates, with one delegate
 * field per notification. Each of the 42 interface methods checks its own field. When a handler is
 * stored there, the method invokes it with the arguments it received, unchanged; when the field is
 * null, the notification is dropped silently. The notifications come in Before and After forms of
 * Create, Delete and Modify, across seven kinds of subject, and a handler stored in one field
 * never sees calls meant for another. The internal constructor sets every field to null and the
 * cookie to zero, so any notification that arrives before the matching field is assigned does
 * nothing.
 */
namespace JalraLor {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IStudentSetGroupsEvents_SinkHelper : IStudentSetGroupsEvents {
        /// <summary>
        /// Set to 0 by the constructor and neither read nor changed anywhere in this class. Because
        /// it is public, it holds whatever integer the code that owns the helper assigns.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each field from here down holds the handler for the interface method whose name matches
        /// once the m_ prefix and Delegate suffix are removed. Because the fields are public,
        /// handlers can be replaced or combined with += from outside the class, and a combined
        /// delegate runs every target in the order added.
        /// </summary>
        public IStudentSetGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        public IStudentSetGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IStudentSetGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IStudentSetGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IStudentSetGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IStudentSetGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IStudentSetGroupsEvents_AfterCreateStudentSetGroupEventHandler m_AfterCreateStudentSetGroupDelegate;
        /// <summary>
        /// The seven AfterDelete handlers take two strings rather than an object, matching the
        /// method signatures below, so none of them is passed the deleted object itself.
        /// </summary>
        public IStudentSetGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        public IStudentSetGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IStudentSetGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IStudentSetGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IStudentSetGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IStudentSetGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IStudentSetGroupsEvents_AfterDeleteStudentSetGroupEventHandler m_AfterDeleteStudentSetGroupDelegate;
        public IStudentSetGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        public IStudentSetGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IStudentSetGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IStudentSetGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IStudentSetGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IStudentSetGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IStudentSetGroupsEvents_AfterModifyStudentSetGroupEventHandler m_AfterModifyStudentSetGroupDelegate;
        /// <summary>
        /// This class keeps no state between a Before call and its After call and does not link the
        /// two. Before handlers run ahead of After handlers only if the event source raises them in
        /// that order.
        /// </summary>
        public IStudentSetGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        public IStudentSetGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IStudentSetGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IStudentSetGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IStudentSetGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IStudentSetGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IStudentSetGroupsEvents_BeforeCreateStudentSetGroupEventHandler m_BeforeCreateStudentSetGroupDelegate;
        /// <summary>
        /// Unlike the AfterDelete fields, these BeforeDelete handlers receive the object itself,
        /// typed to its interface. A handler that needs the object's data has it only in this
        /// variant.
        /// </summary>
        public IStudentSetGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        public IStudentSetGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IStudentSetGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IStudentSetGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IStudentSetGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IStudentSetGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IStudentSetGroupsEvents_BeforeDeleteStudentSetGroupEventHandler m_BeforeDeleteStudentSetGroupDelegate;
        public IStudentSetGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        public IStudentSetGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IStudentSetGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IStudentSetGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IStudentSetGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IStudentSetGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IStudentSetGroupsEvents_BeforeModifyStudentSetGroupEventHandler m_BeforeModifyStudentSetGroupDelegate;

        /// <summary>
        /// Forwards the created group to the stored handler; with no handler it returns without
        /// effect. An exception thrown by the handler is not caught here, so it propagates back to
        /// whatever called this method.
        /// </summary>
        public void AfterCreateGroup(IGroup a) {
            if (m_AfterCreateGroupDelegate != null) {
                m_AfterCreateGroupDelegate(a);
                return;
            }
        }
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a) {
            if (m_AfterCreateObjectWithDictionaryDelegate != null) {
                m_AfterCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }
        /// <summary>
        /// Same shape as AfterCreateGroup, with the object typed as IObjectWithId; the object is
        /// passed through as received, without a copy or a cast.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId a) {
            if (m_AfterCreateObjectWithIdDelegate != null) {
                m_AfterCreateObjectWithIdDelegate(a);
                return;
            }
        }
        public void AfterCreateObjectWithName(IObjectWithName a) {
            if (m_AfterCreateObjectWithNameDelegate != null) {
                m_AfterCreateObjectWithNameDelegate(a);
                return;
            }
        }
        public void AfterCreateObjectWithTags(IObjectWithTags a) {
            if (m_AfterCreateObjectWithTagsDelegate != null) {
                m_AfterCreateObjectWithTagsDelegate(a);
                return;
            }
        }
        /// <summary>
        /// The ObjectWithDictionary, ObjectWithId, ObjectWithName, ObjectWithTags and
        /// ObjectWithUserText variants differ only in the interface type of a and in which field
        /// they read.
        /// </summary>
        public void AfterCreateObjectWithUserText(IObjectWithUserText a) {
            if (m_AfterCreateObjectWithUserTextDelegate != null) {
                m_AfterCreateObjectWithUserTextDelegate(a);
                return;
            }
        }
        /// <summary>
        /// The StudentSetGroup variants pass the concrete JalraLor.StudentSetGroup type rather than
        /// an interface, so a handler receives that class directly.
        /// </summary>
        public void AfterCreateStudentSetGroup(JalraLor.StudentSetGroup a) {
            if (m_AfterCreateStudentSetGroupDelegate != null) {
                m_AfterCreateStudentSetGroupDelegate(a);
                return;
            }
        }
        /// <summary>
        /// Forwards both strings in the order received: a goes to the handler's first parameter and
        /// b to its second. Swapping them here would reorder them for every subscriber of this
        /// notification.
        /// </summary>
        public void AfterDeleteGroup(string a, string b) {
            if (m_AfterDeleteGroupDelegate != null) {
                m_AfterDeleteGroupDelegate(a, b);
                return;
            }
        }
        public void AfterDeleteObjectWithDictionary(string a, string b) {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null) {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        public void AfterDeleteObjectWithId(string a, string b) {
            if (m_AfterDeleteObjectWithIdDelegate != null) {
                m_AfterDeleteObjectWithIdDelegate(a, b);
                return;
            }
        }
        public void AfterDeleteObjectWithName(string a, string b) {
            if (m_AfterDeleteObjectWithNameDelegate != null) {
                m_AfterDeleteObjectWithNameDelegate(a, b);
                return;
            }
        }
        public void AfterDeleteObjectWithTags(string a, string b) {
            if (m_AfterDeleteObjectWithTagsDelegate != null) {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// Like the other AfterDelete methods, this one carries no object reference, only the two
        /// strings, so a handler can identify the deleted item only from a and b.
        /// </summary>
        public void AfterDeleteObjectWithUserText(string a, string b) {
            if (m_AfterDeleteObjectWithUserTextDelegate != null) {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        public void AfterDeleteStudentSetGroup(string a, string b) {
            if (m_AfterDeleteStudentSetGroupDelegate != null) {
                m_AfterDeleteStudentSetGroupDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// The Modify notifications pair the object with a string b, which is passed through
        /// unchanged. Example: if m_AfterModifyGroupDelegate holds two combined handlers H1 and H2,
        /// a single call AfterModifyGroup(g, "x") runs H1(g, "x") and then H2(g, "x"); if H1
        /// throws, H2 does not run and the exception reaches the caller.
        /// </summary>
        public void AfterModifyGroup(IGroup a, string b) {
            if (m_AfterModifyGroupDelegate != null) {
                m_AfterModifyGroupDelegate(a, b);
                return;
            }
        }
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
            if (m_AfterModifyObjectWithDictionaryDelegate != null) {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        public void AfterModifyObjectWithId(IObjectWithId a, string b) {
            if (m_AfterModifyObjectWithIdDelegate != null) {
                m_AfterModifyObjectWithIdDelegate(a, b);
                return;
            }
        }
        public void AfterModifyObjectWithName(IObjectWithName a, string b) {
            if (m_AfterModifyObjectWithNameDelegate != null) {
                m_AfterModifyObjectWithNameDelegate(a, b);
                return;
            }
        }
        public void AfterModifyObjectWithTags(IObjectWithTags a, string b) {
            if (m_AfterModifyObjectWithTagsDelegate != null) {
                m_AfterModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// Each AfterModify method reads only its own field, so subscribing to AfterModifyGroup
        /// does not deliver user-text changes, and the reverse holds too.
        /// </summary>
        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b) {
            if (m_AfterModifyObjectWithUserTextDelegate != null) {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// The concrete-type variant of AfterModify; a handler gets the StudentSetGroup instance
        /// plus the string b.
        /// </summary>
        public void AfterModifyStudentSetGroup(JalraLor.StudentSetGroup a, string b) {
            if (m_AfterModifyStudentSetGroupDelegate != null) {
                m_AfterModifyStudentSetGroupDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// Forwards the same way as the AfterCreate methods: one argument, and nothing happens when
        /// the field is null. Every method here returns void, so a handler's own result has no way
        /// back to the caller.
        /// </summary>
        public void BeforeCreateGroup(IGroup a) {
            if (m_BeforeCreateGroupDelegate != null) {
                m_BeforeCreateGroupDelegate(a);
                return;
            }
        }
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a) {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null) {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }
        /// <summary>
        /// The same forwarding for an IObjectWithId about to be created; the object reaches the
        /// handler before any matching AfterCreateObjectWithId call.
        /// </summary>
        public void BeforeCreateObjectWithId(IObjectWithId a) {
            if (m_BeforeCreateObjectWithIdDelegate != null) {
                m_BeforeCreateObjectWithIdDelegate(a);
                return;
            }
        }
        public void BeforeCreateObjectWithName(IObjectWithName a) {
            if (m_BeforeCreateObjectWithNameDelegate != null) {
                m_BeforeCreateObjectWithNameDelegate(a);
                return;
            }
        }
        public void BeforeCreateObjectWithTags(IObjectWithTags a) {
            if (m_BeforeCreateObjectWithTagsDelegate != null) {
                m_BeforeCreateObjectWithTagsDelegate(a);
                return;
            }
        }
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a) {
            if (m_BeforeCreateObjectWithUserTextDelegate != null) {
                m_BeforeCreateObjectWithUserTextDelegate(a);
                return;
            }
        }
        public void BeforeCreateStudentSetGroup(JalraLor.StudentSetGroup a) {
            if (m_BeforeCreateStudentSetGroupDelegate != null) {
                m_BeforeCreateStudentSetGroupDelegate(a);
                return;
            }
        }
        /// <summary>
        /// Passes the IGroup itself, whereas AfterDeleteGroup above passes only the two strings a
        /// and b.
        /// </summary>
        public void BeforeDeleteGroup(IGroup a) {
            if (m_BeforeDeleteGroupDelegate != null) {
                m_BeforeDeleteGroupDelegate(a);
                return;
            }
        }
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a) {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null) {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
                return;
            }
        }
        /// <summary>
        /// As with the other BeforeDelete methods, the handler receives the object by its interface
        /// type and has no string arguments.
        /// </summary>
        public void BeforeDeleteObjectWithId(IObjectWithId a) {
            if (m_BeforeDeleteObjectWithIdDelegate != null) {
                m_BeforeDeleteObjectWithIdDelegate(a);
                return;
            }
        }
        public void BeforeDeleteObjectWithName(IObjectWithName a) {
            if (m_BeforeDeleteObjectWithNameDelegate != null) {
                m_BeforeDeleteObjectWithNameDelegate(a);
                return;
            }
        }
        public void BeforeDeleteObjectWithTags(IObjectWithTags a) {
            if (m_BeforeDeleteObjectWithTagsDelegate != null) {
                m_BeforeDeleteObjectWithTagsDelegate(a);
                return;
            }
        }
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a) {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null) {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
                return;
            }
        }
        /// <summary>
        /// The concrete StudentSetGroup instance reaches the handler here, before deletion; the
        /// matching AfterDeleteStudentSetGroup passes only strings.
        /// </summary>
        public void BeforeDeleteStudentSetGroup(JalraLor.StudentSetGroup a) {
            if (m_BeforeDeleteStudentSetGroupDelegate != null) {
                m_BeforeDeleteStudentSetGroupDelegate(a);
                return;
            }
        }
        /// <summary>
        /// Receives the object and the string b before a modification, with the same argument order
        /// as AfterModifyGroup, so one handler method can serve both fields.
        /// </summary>
        public void BeforeModifyGroup(IGroup a, string b) {
            if (m_BeforeModifyGroupDelegate != null) {
                m_BeforeModifyGroupDelegate(a, b);
                return;
            }
        }
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null) {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        public void BeforeModifyObjectWithId(IObjectWithId a, string b) {
            if (m_BeforeModifyObjectWithIdDelegate != null) {
                m_BeforeModifyObjectWithIdDelegate(a, b);
                return;
            }
        }
        public void BeforeModifyObjectWithName(IObjectWithName a, string b) {
            if (m_BeforeModifyObjectWithNameDelegate != null) {
                m_BeforeModifyObjectWithNameDelegate(a, b);
                return;
            }
        }
        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b) {
            if (m_BeforeModifyObjectWithTagsDelegate != null) {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// Like every forwarding method in this class, it checks neither a nor b, so null arguments
        /// reach the handler exactly as they arrived.
        /// </summary>
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b) {
            if (m_BeforeModifyObjectWithUserTextDelegate != null) {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// The last forwarding method. With no handler assigned, the call returns at once and the
        /// notification leaves no trace.
        /// </summary>
        public void BeforeModifyStudentSetGroup(JalraLor.StudentSetGroup a, string b) {
            if (m_BeforeModifyStudentSetGroupDelegate != null) {
                m_BeforeModifyStudentSetGroupDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can create a helper. It assigns all 42 delegate
        /// fields and the cookie explicitly, even though null and 0 are also the default values
        /// that the fields of a new .NET object receive.
        /// </summary>
        internal IStudentSetGroupsEvents_SinkHelper() {
            // The cookie starts at zero until the owning code stores a value of its own.
            m_dwCookie = 0;
            // With every handler null, all 42 interface methods are no-ops until the owner assigns
            // the fields it needs.
            m_AfterCreateGroupDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateStudentSetGroupDelegate = null;
            m_AfterDeleteGroupDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteStudentSetGroupDelegate = null;
            m_AfterModifyGroupDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyStudentSetGroupDelegate = null;
            m_BeforeCreateGroupDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateStudentSetGroupDelegate = null;
            m_BeforeDeleteGroupDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteStudentSetGroupDelegate = null;
            m_BeforeModifyGroupDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            // From here on, notifications reach a handler only after the matching public field is
            // set; assigning null again later turns that notification back into a no-op.
            m_BeforeModifyStudentSetGroupDelegate = null;
        }
    }
}
