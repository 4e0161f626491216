/*
 * Adapts the ISectionsEvents callback interface onto plain .NET delegates. Each interface method
 * checks its matching public delegate field and invokes it with the same arguments, unchanged. If
 * the field is null, the method returns without doing anything. Outside code subscribes by
 * assigning or combining delegates into these fields. There are 36 fields and 36 methods in
 * matching Before and After pairs for create, delete and modify. ClassInterface None means COM
 * sees only the implemented interface, not a generated class interface. TypeLibType FHidden marks
 * the type as hidden in type library browsers.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class ISectionsEvents_SinkHelper : ISectionsEvents
    {
        /// <summary>
        /// A plain public integer that the constructor sets to zero. None of the handler methods
        /// below read or change it, so any meaning it has comes from code outside this class that
        /// assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each event has exactly one delegate field, and it matches the interface method of the
        /// same event name. A null field means no subscriber, which turns that method into a no-op.
        /// Because the fields are public, outside code can replace a handler outright or combine
        /// several with Delegate.Combine or +=. Assigning with = drops every handler that was there
        /// before.
        /// </summary>
        public ISectionsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public ISectionsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public ISectionsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public ISectionsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public ISectionsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public ISectionsEvents_AfterCreateSectionEventHandler m_AfterCreateSectionDelegate;
        public ISectionsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public ISectionsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public ISectionsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public ISectionsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public ISectionsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public ISectionsEvents_AfterDeleteSectionEventHandler m_AfterDeleteSectionDelegate;
        public ISectionsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public ISectionsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public ISectionsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public ISectionsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public ISectionsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public ISectionsEvents_AfterModifySectionEventHandler m_AfterModifySectionDelegate;
        /// <summary>
        /// The Before fields mirror the After fields one to one, 18 of each. The delegate types
        /// differ in shape, though: Before delete handlers take the object, while After delete
        /// handlers take two strings.
        /// </summary>
        public ISectionsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public ISectionsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public ISectionsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public ISectionsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public ISectionsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public ISectionsEvents_BeforeCreateSectionEventHandler m_BeforeCreateSectionDelegate;
        public ISectionsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public ISectionsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public ISectionsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public ISectionsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public ISectionsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public ISectionsEvents_BeforeDeleteSectionEventHandler m_BeforeDeleteSectionDelegate;
        public ISectionsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public ISectionsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public ISectionsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public ISectionsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public ISectionsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public ISectionsEvents_BeforeModifySectionEventHandler m_BeforeModifySectionDelegate;

        /// <summary>
        /// Sets the pattern every method here follows. It reads the field and skips the call when
        /// the field is null, so an event with no subscriber costs one comparison and never throws
        /// a NullReferenceException.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                // If the field holds a combined delegate, each target in its invocation list runs
                // in order. An exception from one target stops the rest and goes back to whoever
                // raised the event through this interface.
                m_AfterCreateObjectWithDictionaryDelegate(a);
            }
        }

        /// <summary>
        /// Same forwarding as the dictionary variant. The argument is typed IObjectWithId and
        /// reaches the handler as the same reference.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate(a);
            }
        }

        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate(a);
            }
        }

        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate(a);
            }
        }

        /// <summary>
        /// The five After create object methods differ only in the interface type of the argument.
        /// A handler for one variant never fires for another, even when the same object implements
        /// several of these interfaces.
        /// </summary>
        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
            }
        }

        /// <summary>
        /// Section creation has its own delegate field and is kept apart from the five object
        /// variants above.
        /// </summary>
        public void AfterCreateSection(Section a)
        {
            if (m_AfterCreateSectionDelegate != null)
            {
                m_AfterCreateSectionDelegate(a);
            }
        }

        /// <summary>
        /// After delete events carry two strings instead of an object reference. They are passed
        /// through as a then b, so a handler must take them in that order.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            }
        }

        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate(a, b);
            }
        }

        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                m_AfterDeleteObjectWithNameDelegate(a, b);
            }
        }

        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
            }
        }

        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
            }
        }

        /// <summary>
        /// Section deletion uses the same two string shape as the object deletions, so handler code
        /// written for one form can be reused for the other.
        /// </summary>
        public void AfterDeleteSection(string a, string b)
        {
            if (m_AfterDeleteSectionDelegate != null)
            {
                m_AfterDeleteSectionDelegate(a, b);
            }
        }

        /// <summary>
        /// Modify events carry the affected object plus one string. Both go to the handler
        /// unchanged, and a null string is forwarded as null.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
            }
        }

        public void AfterModifyObjectWithId(IObjectWithId a, string b)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(a, b);
            }
        }

        public void AfterModifyObjectWithName(IObjectWithName a, string b)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate(a, b);
            }
        }

        public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(a, b);
            }
        }

        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
            }
        }

        /// <summary>
        /// This is the last of the 18 After methods. The Before group below repeats the create,
        /// delete and modify split with its own fields.
        /// </summary>
        public void AfterModifySection(Section a, string b)
        {
            if (m_AfterModifySectionDelegate != null)
            {
                m_AfterModifySectionDelegate(a, b);
            }
        }

        /// <summary>
        /// The interface methods return void, so a handler cannot send a value back through this
        /// sink. Its only effects are on the object it receives or an exception it throws.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
            }
        }

        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(a);
            }
        }

        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate(a);
            }
        }

        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate(a);
            }
        }

        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
            }
        }

        public void BeforeCreateSection(Section a)
        {
            if (m_BeforeCreateSectionDelegate != null)
            {
                m_BeforeCreateSectionDelegate(a);
            }
        }

        /// <summary>
        /// Unlike AfterDeleteObjectWithDictionary, the Before delete form passes the object itself.
        /// A handler can still inspect it at this point.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
            }
        }

        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
            }
        }

        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate(a);
            }
        }

        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate(a);
            }
        }

        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
            }
        }

        public void BeforeDeleteSection(Section a)
        {
            if (m_BeforeDeleteSectionDelegate != null)
            {
                m_BeforeDeleteSectionDelegate(a);
            }
        }

        /// <summary>
        /// Same object plus string shape as the matching After modify method, but it is dispatched
        /// through a separate field. Subscribing to one does not subscribe to the other.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            }
        }

        public void BeforeModifyObjectWithId(IObjectWithId a, string b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(a, b);
            }
        }

        public void BeforeModifyObjectWithName(IObjectWithName a, string b)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate(a, b);
            }
        }

        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
            }
        }

        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
        }

        /// <summary>
        /// This is the final forwarding method. Adding an event to ISectionsEvents would need a new
        /// field, a new method of this shape and a null assignment in the constructor.
        /// </summary>
        public void BeforeModifySection(Section a, string b)
        {
            if (m_BeforeModifySectionDelegate != null)
            {
                m_BeforeModifySectionDelegate(a, b);
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. Outside
        /// code can still assign the public fields of an instance it is given.
        /// </summary>
        internal ISectionsEvents_SinkHelper()
        {
            // These assignments match the default values the runtime already gives fields. They
            // make the starting state explicit: the integer is zero and no handler is attached.
            m_dwCookie = 0;
            // For example, suppose code later sets only m_AfterCreateSectionDelegate. Calling
            // AfterCreateSection(s) then runs that handler once with s, and each of the other 35
            // methods returns at its null check.
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateSectionDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteSectionDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifySectionDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateSectionDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteSectionDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            // Once the constructor returns, every event method is safe to call and does nothing
            // until a field is assigned.
            m_BeforeModifySectionDelegate = null;
        }
    }
}
