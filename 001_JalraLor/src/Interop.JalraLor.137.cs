/*
 * Receives each notification of the ICourseGroupsEvents interface and turns it into a call on a
 * .NET delegate held in a public field of ICourseGroupsEvents_SinkHelper. Control flows one way. A
 * caller invokes an interface method, the method checks its own field, and if the field is set the
 * same arguments go on to that delegate; any exception the delegate throws returns to the caller.
 * The object starts with every field null and the cookie at zero, so code that can reach the
 * internal constructor must create it and then assign the fields it wants. The 42 methods and 42
 * delegate fields pair up one to one by name, and no method touches another method's field.
 */
namespace JalraLor {

    /// <summary>
    /// Hidden in the type library, and with no class interface, so COM clients reach this object
    /// only through ICourseGroupsEvents. Each interface method passes its arguments, unchanged and
    /// in the same order, to one delegate field of the matching handler type. A field left
    /// null means that notification is dropped with no error.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class ICourseGroupsEvents_SinkHelper : ICourseGroupsEvents {
        
        /// <summary>
        /// This and the next six methods take only the created object, typed as CourseGroup, IGroup
        /// or one of the IObjectWith interfaces, and hand that reference on as it is. Nothing here
        /// checks it for null, so a null from the caller reaches the handler as null.
        /// </summary>
        public void AfterCreateCourseGroup(CourseGroup a) {
            // This test makes an unassigned handler a silent no-op. Without it, invoking the null
            // field would throw a NullReferenceException back to the caller for every notification
            // that has no handler.
            if ((this.m_AfterCreateCourseGroupDelegate != null)) {
                // Invoking the field calls every target of a combined delegate in order. If one
                // target throws, the remaining targets are skipped and the exception leaves this
                // method, since nothing here catches it.
                this.m_AfterCreateCourseGroupDelegate(a);
            }
        }
        
        public void AfterCreateGroup(IGroup a) {
            if ((this.m_AfterCreateGroupDelegate != null)) {
                this.m_AfterCreateGroupDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a) {
            if ((this.m_AfterCreateObjectWithDictionaryDelegate != null)) {
                this.m_AfterCreateObjectWithDictionaryDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithId(IObjectWithId a) {
            if ((this.m_AfterCreateObjectWithIdDelegate != null)) {
                this.m_AfterCreateObjectWithIdDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithName(IObjectWithName a) {
            if ((this.m_AfterCreateObjectWithNameDelegate != null)) {
                this.m_AfterCreateObjectWithNameDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithTags(IObjectWithTags a) {
            if ((this.m_AfterCreateObjectWithTagsDelegate != null)) {
                this.m_AfterCreateObjectWithTagsDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithUserText(IObjectWithUserText a) {
            if ((this.m_AfterCreateObjectWithUserTextDelegate != null)) {
                this.m_AfterCreateObjectWithUserTextDelegate(a);
            }
        }
        
        /// <summary>
        /// The seven AfterDelete methods take two strings instead of an object and forward both in
        /// their given order, a then b. Because both are string, a handler that swaps them still
        /// compiles but reads the wrong values. Example: AfterDeleteGroup("g1", "x") calls
        /// m_AfterDeleteGroupDelegate("g1", "x"), or does nothing when that field is null.
        /// </summary>
        public void AfterDeleteCourseGroup(string a, string b) {
            if ((this.m_AfterDeleteCourseGroupDelegate != null)) {
                this.m_AfterDeleteCourseGroupDelegate(a, b);
            }
        }
        
        public void AfterDeleteGroup(string a, string b) {
            if ((this.m_AfterDeleteGroupDelegate != null)) {
                this.m_AfterDeleteGroupDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithDictionary(string a, string b) {
            if ((this.m_AfterDeleteObjectWithDictionaryDelegate != null)) {
                this.m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithId(string a, string b) {
            if ((this.m_AfterDeleteObjectWithIdDelegate != null)) {
                this.m_AfterDeleteObjectWithIdDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithName(string a, string b) {
            if ((this.m_AfterDeleteObjectWithNameDelegate != null)) {
                this.m_AfterDeleteObjectWithNameDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithTags(string a, string b) {
            if ((this.m_AfterDeleteObjectWithTagsDelegate != null)) {
                this.m_AfterDeleteObjectWithTagsDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithUserText(string a, string b) {
            if ((this.m_AfterDeleteObjectWithUserTextDelegate != null)) {
                this.m_AfterDeleteObjectWithUserTextDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The seven AfterModify methods pair the changed object with a string b, and both pass
        /// through untouched. Whatever b holds, null included, is exactly what the handler
        /// receives.
        /// </summary>
        public void AfterModifyCourseGroup(CourseGroup a, string b) {
            if ((this.m_AfterModifyCourseGroupDelegate != null)) {
                this.m_AfterModifyCourseGroupDelegate(a, b);
            }
        }
        
        public void AfterModifyGroup(IGroup a, string b) {
            if ((this.m_AfterModifyGroupDelegate != null)) {
                this.m_AfterModifyGroupDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
            if ((this.m_AfterModifyObjectWithDictionaryDelegate != null)) {
                this.m_AfterModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithId(IObjectWithId a, string b) {
            if ((this.m_AfterModifyObjectWithIdDelegate != null)) {
                this.m_AfterModifyObjectWithIdDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithName(IObjectWithName a, string b) {
            if ((this.m_AfterModifyObjectWithNameDelegate != null)) {
                this.m_AfterModifyObjectWithNameDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithTags(IObjectWithTags a, string b) {
            if ((this.m_AfterModifyObjectWithTagsDelegate != null)) {
                this.m_AfterModifyObjectWithTagsDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b) {
            if ((this.m_AfterModifyObjectWithUserTextDelegate != null)) {
                this.m_AfterModifyObjectWithUserTextDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The BeforeCreate methods take the same single object as their AfterCreate counterparts.
        /// This class adds no ordering between Before and After calls, so handlers see them only in
        /// the order the caller makes them.
        /// </summary>
        public void BeforeCreateCourseGroup(CourseGroup a) {
            if ((this.m_BeforeCreateCourseGroupDelegate != null)) {
                this.m_BeforeCreateCourseGroupDelegate(a);
            }
        }
        
        public void BeforeCreateGroup(IGroup a) {
            if ((this.m_BeforeCreateGroupDelegate != null)) {
                this.m_BeforeCreateGroupDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a) {
            if ((this.m_BeforeCreateObjectWithDictionaryDelegate != null)) {
                this.m_BeforeCreateObjectWithDictionaryDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithId(IObjectWithId a) {
            if ((this.m_BeforeCreateObjectWithIdDelegate != null)) {
                this.m_BeforeCreateObjectWithIdDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithName(IObjectWithName a) {
            if ((this.m_BeforeCreateObjectWithNameDelegate != null)) {
                this.m_BeforeCreateObjectWithNameDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithTags(IObjectWithTags a) {
            if ((this.m_BeforeCreateObjectWithTagsDelegate != null)) {
                this.m_BeforeCreateObjectWithTagsDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a) {
            if ((this.m_BeforeCreateObjectWithUserTextDelegate != null)) {
                this.m_BeforeCreateObjectWithUserTextDelegate(a);
            }
        }
        
        /// <summary>
        /// Unlike the AfterDelete methods, the seven BeforeDelete methods receive the object itself
        /// rather than two strings. This group and the AfterDelete group therefore need handler
        /// types of different shapes, even for the same kind of object.
        /// </summary>
        public void BeforeDeleteCourseGroup(CourseGroup a) {
            if ((this.m_BeforeDeleteCourseGroupDelegate != null)) {
                this.m_BeforeDeleteCourseGroupDelegate(a);
            }
        }
        
        public void BeforeDeleteGroup(IGroup a) {
            if ((this.m_BeforeDeleteGroupDelegate != null)) {
                this.m_BeforeDeleteGroupDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a) {
            if ((this.m_BeforeDeleteObjectWithDictionaryDelegate != null)) {
                this.m_BeforeDeleteObjectWithDictionaryDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithId(IObjectWithId a) {
            if ((this.m_BeforeDeleteObjectWithIdDelegate != null)) {
                this.m_BeforeDeleteObjectWithIdDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithName(IObjectWithName a) {
            if ((this.m_BeforeDeleteObjectWithNameDelegate != null)) {
                this.m_BeforeDeleteObjectWithNameDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithTags(IObjectWithTags a) {
            if ((this.m_BeforeDeleteObjectWithTagsDelegate != null)) {
                this.m_BeforeDeleteObjectWithTagsDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a) {
            if ((this.m_BeforeDeleteObjectWithUserTextDelegate != null)) {
                this.m_BeforeDeleteObjectWithUserTextDelegate(a);
            }
        }
        
        /// <summary>
        /// The BeforeModify methods mirror AfterModify, passing the object and then the string.
        /// Like every method here they return nothing, so the caller gets no value back from a
        /// handler; only an exception thrown by a handler travels back to it.
        /// </summary>
        public void BeforeModifyCourseGroup(CourseGroup a, string b) {
            if ((this.m_BeforeModifyCourseGroupDelegate != null)) {
                this.m_BeforeModifyCourseGroupDelegate(a, b);
            }
        }
        
        public void BeforeModifyGroup(IGroup a, string b) {
            if ((this.m_BeforeModifyGroupDelegate != null)) {
                this.m_BeforeModifyGroupDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
            if ((this.m_BeforeModifyObjectWithDictionaryDelegate != null)) {
                this.m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithId(IObjectWithId a, string b) {
            if ((this.m_BeforeModifyObjectWithIdDelegate != null)) {
                this.m_BeforeModifyObjectWithIdDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithName(IObjectWithName a, string b) {
            if ((this.m_BeforeModifyObjectWithNameDelegate != null)) {
                this.m_BeforeModifyObjectWithNameDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b) {
            if ((this.m_BeforeModifyObjectWithTagsDelegate != null)) {
                this.m_BeforeModifyObjectWithTagsDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b) {
            if ((this.m_BeforeModifyObjectWithUserTextDelegate != null)) {
                this.m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code with access to this assembly's internals can
        /// build a sink. Every assignment below writes the value a new object's fields already hold
        /// by default. Together they state the starting point: no handler set, every notification
        /// dropped, cookie zero.
        /// </summary>
        internal ICourseGroupsEvents_SinkHelper() {
            // Zero stays here until outside code writes the public field, because no member of
            // this class assigns it again.
            this.m_dwCookie = 0;
            // Adding a notification to the interface means adding a field, a line in this list and
            // a forwarding method with the matching handler type. A field left out of this list
            // still starts null.
            this.m_AfterCreateCourseGroupDelegate = null;
            this.m_AfterCreateGroupDelegate = null;
            this.m_AfterCreateObjectWithDictionaryDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterCreateObjectWithNameDelegate = null;
            this.m_AfterCreateObjectWithTagsDelegate = null;
            this.m_AfterCreateObjectWithUserTextDelegate = null;
            this.m_AfterDeleteCourseGroupDelegate = null;
            this.m_AfterDeleteGroupDelegate = null;
            this.m_AfterDeleteObjectWithDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithNameDelegate = null;
            this.m_AfterDeleteObjectWithTagsDelegate = null;
            this.m_AfterDeleteObjectWithUserTextDelegate = null;
            this.m_AfterModifyCourseGroupDelegate = null;
            this.m_AfterModifyGroupDelegate = null;
            this.m_AfterModifyObjectWithDictionaryDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithNameDelegate = null;
            this.m_AfterModifyObjectWithTagsDelegate = null;
            this.m_AfterModifyObjectWithUserTextDelegate = null;
            this.m_BeforeCreateCourseGroupDelegate = null;
            this.m_BeforeCreateGroupDelegate = null;
            this.m_BeforeCreateObjectWithDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithNameDelegate = null;
            this.m_BeforeCreateObjectWithTagsDelegate = null;
            this.m_BeforeCreateObjectWithUserTextDelegate = null;
            this.m_BeforeDeleteCourseGroupDelegate = null;
            this.m_BeforeDeleteGroupDelegate = null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithNameDelegate = null;
            this.m_BeforeDeleteObjectWithTagsDelegate = null;
            this.m_BeforeDeleteObjectWithUserTextDelegate = null;
            this.m_BeforeModifyCourseGroupDelegate = null;
            this.m_BeforeModifyGroupDelegate = null;
            this.m_BeforeModifyObjectWithDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithNameDelegate = null;
            this.m_BeforeModifyObjectWithTagsDelegate = null;
            this.m_BeforeModifyObjectWithUserTextDelegate = null;
        }
        
        #pragma warning disable 414
        /// <summary>
        /// This is the only state kept apart from the handler fields. Nothing in this class reads
        /// it; the provider keeps it for Unadvise.
        /// </summary>
        public int m_dwCookie;
        #pragma warning restore 414

        /// <summary>
        /// Each delegate field is public and written directly, so a plain assignment replaces any
        /// handler already stored. To keep several handlers on one notification, combine them, for
        /// example with +=, which on a delegate field stores a combined delegate.
        /// </summary>
        public ICourseGroupsEvents_AfterCreateCourseGroupEventHandler m_AfterCreateCourseGroupDelegate;
        
        public ICourseGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        
        public ICourseGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        
        public ICourseGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        
        public ICourseGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        
        public ICourseGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        
        public ICourseGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        
        /// <summary>
        /// The AfterDelete fields take handlers whose two parameters are strings, matching the
        /// methods that call them. The BeforeDelete fields further down take handlers with an
        /// object parameter instead.
        /// </summary>
        public ICourseGroupsEvents_AfterDeleteCourseGroupEventHandler m_AfterDeleteCourseGroupDelegate;
        
        public ICourseGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        
        public ICourseGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        
        public ICourseGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        
        public ICourseGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        
        public ICourseGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        
        public ICourseGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        
        /// <summary>
        /// Both the After and the Before modify fields hold two-parameter handlers. The object
        /// comes first and the string second, in the order the forwarding methods pass them.
        /// </summary>
        public ICourseGroupsEvents_AfterModifyCourseGroupEventHandler m_AfterModifyCourseGroupDelegate;
        
        public ICourseGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        
        public ICourseGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        
        public ICourseGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        
        public ICourseGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        
        public ICourseGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        
        public ICourseGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        
        /// <summary>
        /// The BeforeCreate fields are separate from the AfterCreate ones, and setting one does not
        /// set the other. Code that wants both phases must assign both.
        /// </summary>
        public ICourseGroupsEvents_BeforeCreateCourseGroupEventHandler m_BeforeCreateCourseGroupDelegate;
        
        public ICourseGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        
        public ICourseGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        
        public ICourseGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        
        public ICourseGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        
        public ICourseGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        
        public ICourseGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        
        /// <summary>
        /// Setting a field back to null at any point makes that notification a no-op again for
        /// later calls, because each method tests its field every time it runs.
        /// </summary>
        public ICourseGroupsEvents_BeforeDeleteCourseGroupEventHandler m_BeforeDeleteCourseGroupDelegate;
        
        public ICourseGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        
        public ICourseGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        
        public ICourseGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        
        public ICourseGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        
        public ICourseGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        
        public ICourseGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        
        public ICourseGroupsEvents_BeforeModifyCourseGroupEventHandler m_BeforeModifyCourseGroupDelegate;
        
        public ICourseGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        
        public ICourseGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        
        public ICourseGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        
        public ICourseGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        
        public ICourseGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        
        /// <summary>
        /// This is the last of the 42 handler fields. Each is read by exactly one method above, and
        /// no method reads more than one field.
        /// </summary>
        public ICourseGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
    }
}
