/*
 * Forwards each event of the ISectionGroupsEvents interface to a delegate held in a public field,
 * with one field per event. Every interface method checks its own field and, if it holds a
 * handler, calls it with the same arguments in the same order. If the field is null, the call
 * returns with no effect. The events come in Before and After pairs for create, delete and modify,
 * each over seven kinds of target: groups, objects with a dictionary, id, name, tags or user text,
 * and section groups. A new helper starts with every handler null and m_dwCookie at zero, so
 * handlers must be stored in the fields before any event reaches user code.
 */
namespace JalraLor {
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class ISectionGroupsEvents_SinkHelper : JalraLor.ISectionGroupsEvents {
        /// <summary>
        /// Integer field set to zero by the constructor. No method in this class reads or writes it
        /// afterwards, so its value is whatever outside code stores in it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// One public delegate field per interface method, named after its event. These are plain
        /// fields, not C# events, so any code holding the helper can replace or clear a handler
        /// with one assignment, or add one with +=, which extends the invocation list. A null field
        /// makes its event a no-op.
        /// </summary>
        public ISectionGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        public ISectionGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public ISectionGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public ISectionGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public ISectionGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public ISectionGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public ISectionGroupsEvents_AfterCreateSectionGroupEventHandler m_AfterCreateSectionGroupDelegate;
        /// <summary>
        /// After-delete fields take two strings instead of a target object, matching the two-string
        /// AfterDelete methods below.
        /// </summary>
        public ISectionGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        public ISectionGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public ISectionGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public ISectionGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public ISectionGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public ISectionGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public ISectionGroupsEvents_AfterDeleteSectionGroupEventHandler m_AfterDeleteSectionGroupDelegate;
        /// <summary>
        /// Modify fields, After and Before alike, take the target followed by a detail string.
        /// </summary>
        public ISectionGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        public ISectionGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public ISectionGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public ISectionGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public ISectionGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public ISectionGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public ISectionGroupsEvents_AfterModifySectionGroupEventHandler m_AfterModifySectionGroupDelegate;
        /// <summary>
        /// Before fields mirror the After ones, except that BeforeDelete handlers receive the
        /// target object instead of two strings.
        /// </summary>
        public ISectionGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        public ISectionGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public ISectionGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public ISectionGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public ISectionGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public ISectionGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public ISectionGroupsEvents_BeforeCreateSectionGroupEventHandler m_BeforeCreateSectionGroupDelegate;
        public ISectionGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        public ISectionGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public ISectionGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public ISectionGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public ISectionGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public ISectionGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public ISectionGroupsEvents_BeforeDeleteSectionGroupEventHandler m_BeforeDeleteSectionGroupDelegate;
        /// <summary>
        /// The Before-modify fields have the same target-plus-detail shape as the After-modify
        /// ones.
        /// </summary>
        public ISectionGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        public ISectionGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public ISectionGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public ISectionGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public ISectionGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public ISectionGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public ISectionGroupsEvents_BeforeModifySectionGroupEventHandler m_BeforeModifySectionGroupDelegate;

        /// <summary>
        /// Create events pass only the target. If the field holds two combined handlers, both run
        /// in the order they were added, each with the same target. An exception from the first
        /// propagates out of this method to the caller of the interface method, and the second does
        /// not run.
        /// </summary>
        public void AfterCreateGroup(JalraLor.IGroup target) {
            if (this.m_AfterCreateGroupDelegate != null) {
                this.m_AfterCreateGroupDelegate(target);
            }
            // Ends the void method with no value; every forwarding method in the class ends the
            // same way.
            return;
        }

        /// <summary>
        /// Same pattern as AfterCreateGroup, with the target typed as IObjectWithDictionary. The
        /// delegate type fixes the parameter type, so a handler must accept exactly this interface.
        /// </summary>
        public void AfterCreateObjectWithDictionary(JalraLor.IObjectWithDictionary target) {
            if (this.m_AfterCreateObjectWithDictionaryDelegate != null) {
                this.m_AfterCreateObjectWithDictionaryDelegate(target);
            }
            return;
        }

        public void AfterCreateObjectWithId(JalraLor.IObjectWithId target) {
            if (this.m_AfterCreateObjectWithIdDelegate != null) {
                this.m_AfterCreateObjectWithIdDelegate(target);
            }
            return;
        }

        public void AfterCreateObjectWithName(JalraLor.IObjectWithName target) {
            if (this.m_AfterCreateObjectWithNameDelegate != null) {
                this.m_AfterCreateObjectWithNameDelegate(target);
            }
            return;
        }

        public void AfterCreateObjectWithTags(JalraLor.IObjectWithTags target) {
            if (this.m_AfterCreateObjectWithTagsDelegate != null) {
                this.m_AfterCreateObjectWithTagsDelegate(target);
            }
            return;
        }

        public void AfterCreateObjectWithUserText(JalraLor.IObjectWithUserText target) {
            if (this.m_AfterCreateObjectWithUserTextDelegate != null) {
                this.m_AfterCreateObjectWithUserTextDelegate(target);
            }
            return;
        }

        /// <summary>
        /// SectionGroup is passed as its concrete type, while the other six create events pass
        /// interface types.
        /// </summary>
        public void AfterCreateSectionGroup(JalraLor.SectionGroup target) {
            if (this.m_AfterCreateSectionGroupDelegate != null) {
                this.m_AfterCreateSectionGroupDelegate(target);
            }
            return;
        }

        /// <summary>
        /// The strings are passed on unchanged and in order, first then second, so a handler sees
        /// exactly what the caller supplied, including null or empty values. This class never
        /// inspects them.
        /// </summary>
        public void AfterDeleteGroup(string first, string second) {
            if (this.m_AfterDeleteGroupDelegate != null) {
                this.m_AfterDeleteGroupDelegate(first, second);
            }
            return;
        }

        public void AfterDeleteObjectWithDictionary(string first, string second) {
            if (this.m_AfterDeleteObjectWithDictionaryDelegate != null) {
                this.m_AfterDeleteObjectWithDictionaryDelegate(first, second);
            }
            return;
        }

        public void AfterDeleteObjectWithId(string first, string second) {
            if (this.m_AfterDeleteObjectWithIdDelegate != null) {
                this.m_AfterDeleteObjectWithIdDelegate(first, second);
            }
            return;
        }

        public void AfterDeleteObjectWithName(string first, string second) {
            if (this.m_AfterDeleteObjectWithNameDelegate != null) {
                this.m_AfterDeleteObjectWithNameDelegate(first, second);
            }
            return;
        }

        public void AfterDeleteObjectWithTags(string first, string second) {
            if (this.m_AfterDeleteObjectWithTagsDelegate != null) {
                this.m_AfterDeleteObjectWithTagsDelegate(first, second);
            }
            return;
        }

        public void AfterDeleteObjectWithUserText(string first, string second) {
            if (this.m_AfterDeleteObjectWithUserTextDelegate != null) {
                this.m_AfterDeleteObjectWithUserTextDelegate(first, second);
            }
            return;
        }

        /// <summary>
        /// Same two-string shape as the other after-delete events, here for section groups.
        /// </summary>
        public void AfterDeleteSectionGroup(string first, string second) {
            if (this.m_AfterDeleteSectionGroupDelegate != null) {
                this.m_AfterDeleteSectionGroupDelegate(first, second);
            }
            return;
        }

        /// <summary>
        /// Modify events add a detail string after the target. For example, AfterModifyGroup(g,
        /// "x") with a handler stored calls handler(g, "x"). With no handler, it returns at once
        /// and "x" is discarded.
        /// </summary>
        public void AfterModifyGroup(JalraLor.IGroup target, string detail) {
            if (this.m_AfterModifyGroupDelegate != null) {
                this.m_AfterModifyGroupDelegate(target, detail);
            }
            return;
        }

        /// <summary>
        /// Identical forwarding for dictionary objects: the target and detail reach the handler
        /// untouched.
        /// </summary>
        public void AfterModifyObjectWithDictionary(JalraLor.IObjectWithDictionary target, string detail) {
            if (this.m_AfterModifyObjectWithDictionaryDelegate != null) {
                this.m_AfterModifyObjectWithDictionaryDelegate(target, detail);
            }
            return;
        }

        public void AfterModifyObjectWithId(JalraLor.IObjectWithId target, string detail) {
            if (this.m_AfterModifyObjectWithIdDelegate != null) {
                this.m_AfterModifyObjectWithIdDelegate(target, detail);
            }
            return;
        }

        public void AfterModifyObjectWithName(JalraLor.IObjectWithName target, string detail) {
            if (this.m_AfterModifyObjectWithNameDelegate != null) {
                this.m_AfterModifyObjectWithNameDelegate(target, detail);
            }
            return;
        }

        public void AfterModifyObjectWithTags(JalraLor.IObjectWithTags target, string detail) {
            if (this.m_AfterModifyObjectWithTagsDelegate != null) {
                this.m_AfterModifyObjectWithTagsDelegate(target, detail);
            }
            return;
        }

        public void AfterModifyObjectWithUserText(JalraLor.IObjectWithUserText target, string detail) {
            if (this.m_AfterModifyObjectWithUserTextDelegate != null) {
                this.m_AfterModifyObjectWithUserTextDelegate(target, detail);
            }
            return;
        }

        /// <summary>
        /// Like AfterCreateSectionGroup, this passes the concrete SectionGroup type, not an
        /// interface.
        /// </summary>
        public void AfterModifySectionGroup(JalraLor.SectionGroup target, string detail) {
            if (this.m_AfterModifySectionGroupDelegate != null) {
                this.m_AfterModifySectionGroupDelegate(target, detail);
            }
            return;
        }

        /// <summary>
        /// Before events use the same check-then-call pattern. The method returns nothing, so a
        /// handler cannot report a result through it. Any effect a handler has comes from its own
        /// side effects or from an exception it throws, which propagates to the caller.
        /// </summary>
        public void BeforeCreateGroup(JalraLor.IGroup target) {
            if (this.m_BeforeCreateGroupDelegate != null) {
                this.m_BeforeCreateGroupDelegate(target);
            }
            return;
        }

        public void BeforeCreateObjectWithDictionary(JalraLor.IObjectWithDictionary target) {
            if (this.m_BeforeCreateObjectWithDictionaryDelegate != null) {
                this.m_BeforeCreateObjectWithDictionaryDelegate(target);
            }
            return;
        }

        public void BeforeCreateObjectWithId(JalraLor.IObjectWithId target) {
            if (this.m_BeforeCreateObjectWithIdDelegate != null) {
                this.m_BeforeCreateObjectWithIdDelegate(target);
            }
            return;
        }

        public void BeforeCreateObjectWithName(JalraLor.IObjectWithName target) {
            if (this.m_BeforeCreateObjectWithNameDelegate != null) {
                this.m_BeforeCreateObjectWithNameDelegate(target);
            }
            return;
        }

        public void BeforeCreateObjectWithTags(JalraLor.IObjectWithTags target) {
            if (this.m_BeforeCreateObjectWithTagsDelegate != null) {
                this.m_BeforeCreateObjectWithTagsDelegate(target);
            }
            return;
        }

        /// <summary>
        /// Before-create for user-text objects; the only difference from its neighbours is the
        /// target type.
        /// </summary>
        public void BeforeCreateObjectWithUserText(JalraLor.IObjectWithUserText target) {
            if (this.m_BeforeCreateObjectWithUserTextDelegate != null) {
                this.m_BeforeCreateObjectWithUserTextDelegate(target);
            }
            return;
        }

        public void BeforeCreateSectionGroup(JalraLor.SectionGroup target) {
            if (this.m_BeforeCreateSectionGroupDelegate != null) {
                this.m_BeforeCreateSectionGroupDelegate(target);
            }
            return;
        }

        /// <summary>
        /// BeforeDelete passes the object itself, while the matching AfterDelete passes only two
        /// strings. Within a delete pair, only this event hands the object to a handler.
        /// </summary>
        public void BeforeDeleteGroup(JalraLor.IGroup target) {
            if (this.m_BeforeDeleteGroupDelegate != null) {
                this.m_BeforeDeleteGroupDelegate(target);
            }
            return;
        }

        public void BeforeDeleteObjectWithDictionary(JalraLor.IObjectWithDictionary target) {
            if (this.m_BeforeDeleteObjectWithDictionaryDelegate != null) {
                this.m_BeforeDeleteObjectWithDictionaryDelegate(target);
            }
            return;
        }

        public void BeforeDeleteObjectWithId(JalraLor.IObjectWithId target) {
            if (this.m_BeforeDeleteObjectWithIdDelegate != null) {
                this.m_BeforeDeleteObjectWithIdDelegate(target);
            }
            return;
        }

        public void BeforeDeleteObjectWithName(JalraLor.IObjectWithName target) {
            if (this.m_BeforeDeleteObjectWithNameDelegate != null) {
                this.m_BeforeDeleteObjectWithNameDelegate(target);
            }
            return;
        }

        public void BeforeDeleteObjectWithTags(JalraLor.IObjectWithTags target) {
            if (this.m_BeforeDeleteObjectWithTagsDelegate != null) {
                this.m_BeforeDeleteObjectWithTagsDelegate(target);
            }
            return;
        }

        public void BeforeDeleteObjectWithUserText(JalraLor.IObjectWithUserText target) {
            if (this.m_BeforeDeleteObjectWithUserTextDelegate != null) {
                this.m_BeforeDeleteObjectWithUserTextDelegate(target);
            }
            return;
        }

        /// <summary>
        /// Before-delete for section groups, again with the concrete SectionGroup type.
        /// </summary>
        public void BeforeDeleteSectionGroup(JalraLor.SectionGroup target) {
            if (this.m_BeforeDeleteSectionGroupDelegate != null) {
                this.m_BeforeDeleteSectionGroupDelegate(target);
            }
            return;
        }

        /// <summary>
        /// Before-modify events take the target and a detail string, in the same order as the
        /// After-modify events above.
        /// </summary>
        public void BeforeModifyGroup(JalraLor.IGroup target, string detail) {
            if (this.m_BeforeModifyGroupDelegate != null) {
                this.m_BeforeModifyGroupDelegate(target, detail);
            }
            return;
        }

        public void BeforeModifyObjectWithDictionary(JalraLor.IObjectWithDictionary target, string detail) {
            if (this.m_BeforeModifyObjectWithDictionaryDelegate != null) {
                this.m_BeforeModifyObjectWithDictionaryDelegate(target, detail);
            }
            return;
        }

        public void BeforeModifyObjectWithId(JalraLor.IObjectWithId target, string detail) {
            if (this.m_BeforeModifyObjectWithIdDelegate != null) {
                this.m_BeforeModifyObjectWithIdDelegate(target, detail);
            }
            return;
        }

        public void BeforeModifyObjectWithName(JalraLor.IObjectWithName target, string detail) {
            if (this.m_BeforeModifyObjectWithNameDelegate != null) {
                this.m_BeforeModifyObjectWithNameDelegate(target, detail);
            }
            return;
        }

        public void BeforeModifyObjectWithTags(JalraLor.IObjectWithTags target, string detail) {
            if (this.m_BeforeModifyObjectWithTagsDelegate != null) {
                this.m_BeforeModifyObjectWithTagsDelegate(target, detail);
            }
            return;
        }

        public void BeforeModifyObjectWithUserText(JalraLor.IObjectWithUserText target, string detail) {
            if (this.m_BeforeModifyObjectWithUserTextDelegate != null) {
                this.m_BeforeModifyObjectWithUserTextDelegate(target, detail);
            }
            return;
        }

        /// <summary>
        /// Last of the forwarding methods. Like the rest, it does nothing beyond the null check and
        /// the call.
        /// </summary>
        public void BeforeModifySectionGroup(JalraLor.SectionGroup target, string detail) {
            if (this.m_BeforeModifySectionGroupDelegate != null) {
                this.m_BeforeModifySectionGroupDelegate(target, detail);
            }
            return;
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create a helper. It sets the cookie to
        /// zero and each of the 42 handler fields to default, which for a delegate type is null.
        /// The runtime already gives fields these values, so the assignments leave a new helper in
        /// that same state.
        /// </summary>
        internal ISectionGroupsEvents_SinkHelper() {
            this.m_dwCookie = 0;
            // The assignments follow the field declaration order: After before Before, and Create,
            // Delete, Modify within each half.
            this.m_AfterCreateGroupDelegate = default(JalraLor.ISectionGroupsEvents_AfterCreateGroupEventHandler);
            this.m_AfterCreateObjectWithDictionaryDelegate = default(JalraLor.ISectionGroupsEvents_AfterCreateObjectWithDictionaryEventHandler);
            this.m_AfterCreateObjectWithIdDelegate = default(JalraLor.ISectionGroupsEvents_AfterCreateObjectWithIdEventHandler);
            this.m_AfterCreateObjectWithNameDelegate = default(JalraLor.ISectionGroupsEvents_AfterCreateObjectWithNameEventHandler);
            this.m_AfterCreateObjectWithTagsDelegate = default(JalraLor.ISectionGroupsEvents_AfterCreateObjectWithTagsEventHandler);
            this.m_AfterCreateObjectWithUserTextDelegate = default(JalraLor.ISectionGroupsEvents_AfterCreateObjectWithUserTextEventHandler);
            this.m_AfterCreateSectionGroupDelegate = default(JalraLor.ISectionGroupsEvents_AfterCreateSectionGroupEventHandler);
            // The after-delete handlers start null like the rest, so their two strings are dropped
            // until a handler is stored.
            this.m_AfterDeleteGroupDelegate = default(JalraLor.ISectionGroupsEvents_AfterDeleteGroupEventHandler);
            this.m_AfterDeleteObjectWithDictionaryDelegate = default(JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler);
            this.m_AfterDeleteObjectWithIdDelegate = default(JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithIdEventHandler);
            this.m_AfterDeleteObjectWithNameDelegate = default(JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithNameEventHandler);
            this.m_AfterDeleteObjectWithTagsDelegate = default(JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithTagsEventHandler);
            this.m_AfterDeleteObjectWithUserTextDelegate = default(JalraLor.ISectionGroupsEvents_AfterDeleteObjectWithUserTextEventHandler);
            this.m_AfterDeleteSectionGroupDelegate = default(JalraLor.ISectionGroupsEvents_AfterDeleteSectionGroupEventHandler);
            this.m_AfterModifyGroupDelegate = default(JalraLor.ISectionGroupsEvents_AfterModifyGroupEventHandler);
            this.m_AfterModifyObjectWithDictionaryDelegate = default(JalraLor.ISectionGroupsEvents_AfterModifyObjectWithDictionaryEventHandler);
            this.m_AfterModifyObjectWithIdDelegate = default(JalraLor.ISectionGroupsEvents_AfterModifyObjectWithIdEventHandler);
            this.m_AfterModifyObjectWithNameDelegate = default(JalraLor.ISectionGroupsEvents_AfterModifyObjectWithNameEventHandler);
            this.m_AfterModifyObjectWithTagsDelegate = default(JalraLor.ISectionGroupsEvents_AfterModifyObjectWithTagsEventHandler);
            this.m_AfterModifyObjectWithUserTextDelegate = default(JalraLor.ISectionGroupsEvents_AfterModifyObjectWithUserTextEventHandler);
            this.m_AfterModifySectionGroupDelegate = default(JalraLor.ISectionGroupsEvents_AfterModifySectionGroupEventHandler);
            // The Before handlers also start null, so a Before event on a fresh helper reaches no
            // user code.
            this.m_BeforeCreateGroupDelegate = default(JalraLor.ISectionGroupsEvents_BeforeCreateGroupEventHandler);
            this.m_BeforeCreateObjectWithDictionaryDelegate = default(JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler);
            this.m_BeforeCreateObjectWithIdDelegate = default(JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithIdEventHandler);
            this.m_BeforeCreateObjectWithNameDelegate = default(JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithNameEventHandler);
            this.m_BeforeCreateObjectWithTagsDelegate = default(JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithTagsEventHandler);
            this.m_BeforeCreateObjectWithUserTextDelegate = default(JalraLor.ISectionGroupsEvents_BeforeCreateObjectWithUserTextEventHandler);
            this.m_BeforeCreateSectionGroupDelegate = default(JalraLor.ISectionGroupsEvents_BeforeCreateSectionGroupEventHandler);
            this.m_BeforeDeleteGroupDelegate = default(JalraLor.ISectionGroupsEvents_BeforeDeleteGroupEventHandler);
            this.m_BeforeDeleteObjectWithDictionaryDelegate = default(JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler);
            this.m_BeforeDeleteObjectWithIdDelegate = default(JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithIdEventHandler);
            this.m_BeforeDeleteObjectWithNameDelegate = default(JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithNameEventHandler);
            this.m_BeforeDeleteObjectWithTagsDelegate = default(JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithTagsEventHandler);
            this.m_BeforeDeleteObjectWithUserTextDelegate = default(JalraLor.ISectionGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler);
            this.m_BeforeDeleteSectionGroupDelegate = default(JalraLor.ISectionGroupsEvents_BeforeDeleteSectionGroupEventHandler);
            this.m_BeforeModifyGroupDelegate = default(JalraLor.ISectionGroupsEvents_BeforeModifyGroupEventHandler);
            this.m_BeforeModifyObjectWithDictionaryDelegate = default(JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler);
            this.m_BeforeModifyObjectWithIdDelegate = default(JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithIdEventHandler);
            this.m_BeforeModifyObjectWithNameDelegate = default(JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithNameEventHandler);
            this.m_BeforeModifyObjectWithTagsDelegate = default(JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithTagsEventHandler);
            this.m_BeforeModifyObjectWithUserTextDelegate = default(JalraLor.ISectionGroupsEvents_BeforeModifyObjectWithUserTextEventHandler);
            // After this last assignment, every event method on the new helper is a no-op until
            // outside code stores a handler in the matching field.
            this.m_BeforeModifySectionGroupDelegate = default(JalraLor.ISectionGroupsEvents_BeforeModifySectionGroupEventHandler);
        }
    }
}
