/*
 * Receives time-block event notifications through the ITimeBlocksEvents interface and hands each
 * one to a matching delegate, one public delegate field per event method. Each method checks its
 * own field and, when a handler is stored there, calls it with the same arguments in the same
 * order; otherwise the call returns and does nothing. The events fall into Before and After
 * groups, each covering create, delete and modify for six object kinds plus TimeBlock itself. No
 * state is shared between methods except the fields, and nothing here orders the calls: whatever
 * code raises the events decides their order.
 */
namespace JalraLor {
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ITimeBlocksEvents_SinkHelper : ITimeBlocksEvents {
        /// <summary>
        /// Integer the constructor sets to zero; no method in this class reads or changes it, so
        /// any meaning it has comes from code that uses this object.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each of the 42 delegate fields pairs with exactly one event method below. A field is
        /// public and may be set, combined or cleared from outside at any time, and a null field
        /// makes its event a silent no-op.
        /// </summary>
        public ITimeBlocksEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public ITimeBlocksEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public ITimeBlocksEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public ITimeBlocksEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public ITimeBlocksEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public ITimeBlocksEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        public ITimeBlocksEvents_AfterCreateTimeBlockEventHandler m_AfterCreateTimeBlockDelegate;
        /// <summary>
        /// The After-delete handlers take two strings rather than an object, matching the
        /// After-delete methods, which receive only strings and pass them on unchanged.
        /// </summary>
        public ITimeBlocksEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public ITimeBlocksEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public ITimeBlocksEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public ITimeBlocksEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public ITimeBlocksEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public ITimeBlocksEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        public ITimeBlocksEvents_AfterDeleteTimeBlockEventHandler m_AfterDeleteTimeBlockDelegate;
        /// <summary>
        /// Modify handlers take the affected object plus one string, in that order, for both the
        /// Before and After groups.
        /// </summary>
        public ITimeBlocksEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public ITimeBlocksEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public ITimeBlocksEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public ITimeBlocksEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public ITimeBlocksEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public ITimeBlocksEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        public ITimeBlocksEvents_AfterModifyTimeBlockEventHandler m_AfterModifyTimeBlockDelegate;
        /// <summary>
        /// Before-create, Before-delete and Before-modify handlers get the same kinds of argument
        /// as the method that calls them. For delete, this means the object itself, not the two
        /// strings the After-delete handlers receive.
        /// </summary>
        public ITimeBlocksEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public ITimeBlocksEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public ITimeBlocksEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public ITimeBlocksEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public ITimeBlocksEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public ITimeBlocksEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public ITimeBlocksEvents_BeforeCreateTimeBlockEventHandler m_BeforeCreateTimeBlockDelegate;
        public ITimeBlocksEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public ITimeBlocksEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public ITimeBlocksEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public ITimeBlocksEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public ITimeBlocksEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public ITimeBlocksEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
        public ITimeBlocksEvents_BeforeDeleteTimeBlockEventHandler m_BeforeDeleteTimeBlockDelegate;
        public ITimeBlocksEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public ITimeBlocksEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public ITimeBlocksEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public ITimeBlocksEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public ITimeBlocksEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public ITimeBlocksEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
        public ITimeBlocksEvents_BeforeModifyTimeBlockEventHandler m_BeforeModifyTimeBlockDelegate;

        /// <summary>
        /// Every event method follows this same shape: test its own delegate field, then forward
        /// the arguments unchanged. A change to one method's signature must be matched in its
        /// delegate type and in the interface, or the class will no longer compile against
        /// ITimeBlocksEvents.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a) {
            // When no handler has been assigned, the method returns at once without error. The
            // object that raises the event therefore sees the same result whether or not anyone
            // listens.
            if ((m_AfterCreateObjectWithDictionaryDelegate != null)) {
                // If several handlers were combined into this delegate, they run one after another
                // in the order they were added. An exception from any of them stops the rest and
                // travels back to whatever called AfterCreateObjectWithDictionary.
                m_AfterCreateObjectWithDictionaryDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithId(IObjectWithId a) {
            if ((m_AfterCreateObjectWithIdDelegate != null)) {
                m_AfterCreateObjectWithIdDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithName(IObjectWithName a) {
            if ((m_AfterCreateObjectWithNameDelegate != null)) {
                m_AfterCreateObjectWithNameDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithTags(IObjectWithTags a) {
            if ((m_AfterCreateObjectWithTagsDelegate != null)) {
                m_AfterCreateObjectWithTagsDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithUserText(IObjectWithUserText a) {
            if ((m_AfterCreateObjectWithUserTextDelegate != null)) {
                m_AfterCreateObjectWithUserTextDelegate(a);
            }
        }
        
        public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a) {
            if ((m_AfterCreateObjectWithWeekPatternDelegate != null)) {
                m_AfterCreateObjectWithWeekPatternDelegate(a);
            }
        }
        
        /// <summary>
        /// TimeBlock events pass the concrete TimeBlock type, while the six object-kind events pass
        /// interface types such as IObjectWithId. A handler for this event therefore receives a
        /// TimeBlock rather than one of those interfaces.
        /// </summary>
        public void AfterCreateTimeBlock(TimeBlock a) {
            if ((m_AfterCreateTimeBlockDelegate != null)) {
                m_AfterCreateTimeBlockDelegate(a);
            }
        }
        
        /// <summary>
        /// Both strings are handed to the handler exactly as received, a first and b second. No
        /// check for null or empty is made here, so handlers must cope with whatever values arrive.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b) {
            if ((m_AfterDeleteObjectWithDictionaryDelegate != null)) {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithId(string a, string b) {
            if ((m_AfterDeleteObjectWithIdDelegate != null)) {
                m_AfterDeleteObjectWithIdDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithName(string a, string b) {
            if ((m_AfterDeleteObjectWithNameDelegate != null)) {
                m_AfterDeleteObjectWithNameDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithTags(string a, string b) {
            if ((m_AfterDeleteObjectWithTagsDelegate != null)) {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithUserText(string a, string b) {
            if ((m_AfterDeleteObjectWithUserTextDelegate != null)) {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
            }
        }
        
        public void AfterDeleteObjectWithWeekPattern(string a, string b) {
            if ((m_AfterDeleteObjectWithWeekPatternDelegate != null)) {
                m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Same two-string shape as the other After-delete methods, applied to TimeBlock; the
        /// handler gets no TimeBlock instance.
        /// </summary>
        public void AfterDeleteTimeBlock(string a, string b) {
            if ((m_AfterDeleteTimeBlockDelegate != null)) {
                m_AfterDeleteTimeBlockDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The string b is passed through untouched alongside the object. Swapping the argument
        /// order here would still compile only if the delegate signature changed too, so keep a
        /// then b.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
            if ((m_AfterModifyObjectWithDictionaryDelegate != null)) {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithId(IObjectWithId a, string b) {
            if ((m_AfterModifyObjectWithIdDelegate != null)) {
                m_AfterModifyObjectWithIdDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithName(IObjectWithName a, string b) {
            if ((m_AfterModifyObjectWithNameDelegate != null)) {
                m_AfterModifyObjectWithNameDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithTags(IObjectWithTags a, string b) {
            if ((m_AfterModifyObjectWithTagsDelegate != null)) {
                m_AfterModifyObjectWithTagsDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b) {
            if ((m_AfterModifyObjectWithUserTextDelegate != null)) {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
            }
        }
        
        public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b) {
            if ((m_AfterModifyObjectWithWeekPatternDelegate != null)) {
                m_AfterModifyObjectWithWeekPatternDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Last of the After group. TimeBlock modify keeps the object-then-string order used by
        /// every other modify method.
        /// </summary>
        public void AfterModifyTimeBlock(TimeBlock a, string b) {
            if ((m_AfterModifyTimeBlockDelegate != null)) {
                m_AfterModifyTimeBlockDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Before-create methods take only the object, like their After-create counterparts; the
        /// handler runs with whatever state that object has when the event is raised.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a) {
            if ((m_BeforeCreateObjectWithDictionaryDelegate != null)) {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithId(IObjectWithId a) {
            if ((m_BeforeCreateObjectWithIdDelegate != null)) {
                m_BeforeCreateObjectWithIdDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithName(IObjectWithName a) {
            if ((m_BeforeCreateObjectWithNameDelegate != null)) {
                m_BeforeCreateObjectWithNameDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithTags(IObjectWithTags a) {
            if ((m_BeforeCreateObjectWithTagsDelegate != null)) {
                m_BeforeCreateObjectWithTagsDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a) {
            if ((m_BeforeCreateObjectWithUserTextDelegate != null)) {
                m_BeforeCreateObjectWithUserTextDelegate(a);
            }
        }
        
        public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a) {
            if ((m_BeforeCreateObjectWithWeekPatternDelegate != null)) {
                m_BeforeCreateObjectWithWeekPatternDelegate(a);
            }
        }
        
        public void BeforeCreateTimeBlock(TimeBlock a) {
            if ((m_BeforeCreateTimeBlockDelegate != null)) {
                m_BeforeCreateTimeBlockDelegate(a);
            }
        }
        
        /// <summary>
        /// Unlike AfterDeleteObjectWithDictionary, this method receives the object itself, so a
        /// handler can still read it here; after deletion only two strings are delivered.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a) {
            if ((m_BeforeDeleteObjectWithDictionaryDelegate != null)) {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithId(IObjectWithId a) {
            if ((m_BeforeDeleteObjectWithIdDelegate != null)) {
                m_BeforeDeleteObjectWithIdDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithName(IObjectWithName a) {
            if ((m_BeforeDeleteObjectWithNameDelegate != null)) {
                m_BeforeDeleteObjectWithNameDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithTags(IObjectWithTags a) {
            if ((m_BeforeDeleteObjectWithTagsDelegate != null)) {
                m_BeforeDeleteObjectWithTagsDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a) {
            if ((m_BeforeDeleteObjectWithUserTextDelegate != null)) {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
            }
        }
        
        public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a) {
            if ((m_BeforeDeleteObjectWithWeekPatternDelegate != null)) {
                m_BeforeDeleteObjectWithWeekPatternDelegate(a);
            }
        }
        
        /// <summary>
        /// TimeBlock Before-delete receives the TimeBlock instance, in contrast to
        /// AfterDeleteTimeBlock, which gets two strings.
        /// </summary>
        public void BeforeDeleteTimeBlock(TimeBlock a) {
            if ((m_BeforeDeleteTimeBlockDelegate != null)) {
                m_BeforeDeleteTimeBlockDelegate(a);
            }
        }
        
        /// <summary>
        /// Before-modify methods mirror the After-modify ones exactly: same argument types, same
        /// order, and the same null check on their own field.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
            if ((m_BeforeModifyObjectWithDictionaryDelegate != null)) {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithId(IObjectWithId a, string b) {
            if ((m_BeforeModifyObjectWithIdDelegate != null)) {
                m_BeforeModifyObjectWithIdDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithName(IObjectWithName a, string b) {
            if ((m_BeforeModifyObjectWithNameDelegate != null)) {
                m_BeforeModifyObjectWithNameDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b) {
            if ((m_BeforeModifyObjectWithTagsDelegate != null)) {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b) {
            if ((m_BeforeModifyObjectWithUserTextDelegate != null)) {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
        }
        
        public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b) {
            if ((m_BeforeModifyObjectWithWeekPatternDelegate != null)) {
                m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Final event method. Like all the others, it reads only its own field, so assigning a
        /// handler here affects no other event.
        /// </summary>
        public void BeforeModifyTimeBlock(TimeBlock a, string b) {
            if ((m_BeforeModifyTimeBlockDelegate != null)) {
                m_BeforeModifyTimeBlockDelegate(a, b);
            }
        }
        /// <summary>
        /// Marked internal, so only code in this assembly can create the helper; outside code can
        /// still read and write its public fields on an instance it is given.
        /// </summary>
        internal ITimeBlocksEvents_SinkHelper() {
            // Sets the cookie explicitly to zero, its starting value before any outside code
            // stores something else in it.
            m_dwCookie = 0;
            // Each field is set to null explicitly. This is the value a new object's reference
            // fields already have, so right after construction every event method is a no-op until
            // a handler is stored in its field.
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateObjectWithWeekPatternDelegate = null;
            m_AfterCreateTimeBlockDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteObjectWithWeekPatternDelegate = null;
            m_AfterDeleteTimeBlockDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyObjectWithWeekPatternDelegate = null;
            m_AfterModifyTimeBlockDelegate = null;
            // The Before-group fields are cleared the same way, so neither group fires anything
            // until its fields are assigned.
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateObjectWithWeekPatternDelegate = null;
            m_BeforeCreateTimeBlockDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteObjectWithWeekPatternDelegate = null;
            m_BeforeDeleteTimeBlockDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            m_BeforeModifyObjectWithWeekPatternDelegate = null;
            // Last assignment, covering the final delegate field; all 42 delegate fields and the
            // cookie are now set, in the same order the fields are declared.
            m_BeforeModifyTimeBlockDelegate = null;
        }
    }
}
