/*
 * Receives resource lifecycle callbacks through the IResourcesEvents interface and forwards each
 * one to a delegate stored in a matching public field. Nine kinds of object, from
 * ObjectWithDictionary to SchedulableObject, each get Before and After callbacks for Create,
 * Delete and Modify, which gives 54 method and field pairs. Outside code subscribes by setting a
 * field. Each method checks only its own field, invokes it with the arguments unchanged, and
 * otherwise does nothing. The fields are the only state, and the one ordering rule is that a field
 * must be assigned before the event it should observe.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IResourcesEvents_SinkHelper
    : IResourcesEvents
    {
        /// <summary>
        /// The constructor sets this to zero, and it is public and writable. Nothing in this class
        /// reads or changes it afterwards, so any meaning it carries comes from the code that
        /// assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field below backs exactly one interface method with the same stem name,
        /// and null means no subscriber. Assigning with = replaces any earlier handler, while +=
        /// combines handlers into one multicast delegate that the matching method invokes in order.
        /// </summary>
        public IResourcesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IResourcesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IResourcesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IResourcesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IResourcesEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
        public IResourcesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IResourcesEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        /// <summary>
        /// AfterCreateResource and AfterCreateSchedulableObject close the After-Create group, and
        /// like the seven ObjectWith fields above them they are invoked with a single argument.
        /// </summary>
        public IResourcesEvents_AfterCreateResourceEventHandler m_AfterCreateResourceDelegate;
        public IResourcesEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        /// <summary>
        /// From here the After-Delete fields are invoked with two strings instead of an object,
        /// because their methods pass strings a and b straight through.
        /// </summary>
        public IResourcesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IResourcesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IResourcesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IResourcesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IResourcesEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
        public IResourcesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IResourcesEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        public IResourcesEvents_AfterDeleteResourceEventHandler m_AfterDeleteResourceDelegate;
        public IResourcesEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        /// <summary>
        /// The After-Modify fields are invoked with the object plus one string, the same pair of
        /// argument types the Before-Modify fields further down receive.
        /// </summary>
        public IResourcesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IResourcesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IResourcesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IResourcesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IResourcesEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
        public IResourcesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IResourcesEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        public IResourcesEvents_AfterModifyResourceEventHandler m_AfterModifyResourceDelegate;
        public IResourcesEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        /// <summary>
        /// Before-Create fields are invoked with the object alone, mirroring their After-Create
        /// counterparts.
        /// </summary>
        public IResourcesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IResourcesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IResourcesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IResourcesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IResourcesEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
        public IResourcesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IResourcesEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public IResourcesEvents_BeforeCreateResourceEventHandler m_BeforeCreateResourceDelegate;
        public IResourcesEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        /// <summary>
        /// Unlike the After-Delete fields, the Before-Delete fields are invoked with the object
        /// itself. A handler here still receives the instance, while one subscribed to the
        /// After-Delete twin only gets two strings.
        /// </summary>
        public IResourcesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IResourcesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IResourcesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IResourcesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IResourcesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
        public IResourcesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IResourcesEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
        public IResourcesEvents_BeforeDeleteResourceEventHandler m_BeforeDeleteResourceDelegate;
        public IResourcesEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        /// <summary>
        /// The Before-Modify fields close the list. Together with the ones above there are 54
        /// fields, one for each of the 54 interface methods below.
        /// </summary>
        public IResourcesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IResourcesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IResourcesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IResourcesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IResourcesEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
        public IResourcesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IResourcesEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
        public IResourcesEvents_BeforeModifyResourceEventHandler m_BeforeModifyResourceDelegate;
        public IResourcesEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;

        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create a helper.
        /// Once it exists, callers wire it up by writing the public fields directly, since the
        /// constructor takes no arguments.
        /// </summary>
        internal IResourcesEvents_SinkHelper()
        {
            // These assignments equal the defaults the runtime already gives fields. A new helper
            // therefore starts with cookie zero and no handlers, and every callback is a no-op
            // until its field is set.
            m_dwCookie = 0;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithTimePreferencesDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateObjectWithWeekPatternDelegate = null;
            m_AfterCreateResourceDelegate = null;
            m_AfterCreateSchedulableObjectDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithTimePreferencesDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteObjectWithWeekPatternDelegate = null;
            m_AfterDeleteResourceDelegate = null;
            m_AfterDeleteSchedulableObjectDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithTimePreferencesDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyObjectWithWeekPatternDelegate = null;
            m_AfterModifyResourceDelegate = null;
            m_AfterModifySchedulableObjectDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithTimePreferencesDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateObjectWithWeekPatternDelegate = null;
            m_BeforeCreateResourceDelegate = null;
            m_BeforeCreateSchedulableObjectDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithTimePreferencesDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteObjectWithWeekPatternDelegate = null;
            m_BeforeDeleteResourceDelegate = null;
            m_BeforeDeleteSchedulableObjectDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithTimePreferencesDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            m_BeforeModifyObjectWithWeekPatternDelegate = null;
            m_BeforeModifyResourceDelegate = null;
            m_BeforeModifySchedulableObjectDelegate = null;
        }
        /// <summary>
        /// Each public method implements an IResourcesEvents member implicitly by matching name and
        /// signature, so renaming one or changing a parameter type breaks the interface
        /// implementation. The argument is handed to the handler as received, including when it is
        /// null.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            // The field is compared to null before the call because invoking a null delegate
            // throws NullReferenceException. With no subscriber the method simply returns.
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                // For example, if handlers h1 and h2 were added with +=, calling
                // AfterCreateObjectWithDictionary(x) runs h1(x) and then h2(x). If h1 throws, h2
                // is skipped and the exception propagates out of this method to its caller.
                m_AfterCreateObjectWithDictionaryDelegate(a);
                // Returning here or falling out of the if ends the method the same way, so this
                // statement does not change what happens.
                return;
            }
        }
        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate(a);
                return;
            }
        }
        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate(a);
                return;
            }
        }
        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate(a);
                return;
            }
        }
        public void AfterCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (m_AfterCreateObjectWithTimePreferencesDelegate != null)
            {
                m_AfterCreateObjectWithTimePreferencesDelegate(a);
                return;
            }
        }
        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
                return;
            }
        }
        public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_AfterCreateObjectWithWeekPatternDelegate != null)
            {
                m_AfterCreateObjectWithWeekPatternDelegate(a);
                return;
            }
        }
        /// <summary>
        /// This has the same shape as the other single-argument After-Create methods: one null
        /// check and one call with the IResource argument unchanged.
        /// </summary>
        public void AfterCreateResource(IResource a)
        {
            if (m_AfterCreateResourceDelegate != null)
            {
                m_AfterCreateResourceDelegate(a);
                return;
            }
        }
        public void AfterCreateSchedulableObject(ISchedulableObject a)
        {
            if (m_AfterCreateSchedulableObjectDelegate != null)
            {
                m_AfterCreateSchedulableObjectDelegate(a);
                return;
            }
        }
        /// <summary>
        /// After-Delete callbacks carry two strings rather than the object, and both are forwarded
        /// in the same a, b order. Since both are string, a handler that reads them in swapped
        /// order would not be caught by the compiler.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            // When no handler is set, the two strings are dropped and this class keeps no record
            // of them.
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate(a, b);
                return;
            }
        }
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                m_AfterDeleteObjectWithNameDelegate(a, b);
                return;
            }
        }
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
                return;
            }
        }
        public void AfterDeleteObjectWithTimePreferences(string a, string b)
        {
            if (m_AfterDeleteObjectWithTimePreferencesDelegate != null)
            {
                m_AfterDeleteObjectWithTimePreferencesDelegate(a, b);
                return;
            }
        }
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        public void AfterDeleteObjectWithWeekPattern(string a, string b)
        {
            if (m_AfterDeleteObjectWithWeekPatternDelegate != null)
            {
                m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// AfterDeleteResource follows the same two-string pattern, even though its Before twin
        /// receives an IResource.
        /// </summary>
        public void AfterDeleteResource(string a, string b)
        {
            if (m_AfterDeleteResourceDelegate != null)
            {
                m_AfterDeleteResourceDelegate(a, b);
                return;
            }
        }
        public void AfterDeleteSchedulableObject(string a, string b)
        {
            if (m_AfterDeleteSchedulableObjectDelegate != null)
            {
                m_AfterDeleteSchedulableObjectDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// Modify callbacks pass the object and one string, and the handler receives both in the
        /// same order. This class does not inspect either of them.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            // A missing Modify handler is skipped silently, exactly as in the Create and Delete
            // groups.
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        public void AfterModifyObjectWithId(IObjectWithId a, string b)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(a, b);
                return;
            }
        }
        public void AfterModifyObjectWithName(IObjectWithName a, string b)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate(a, b);
                return;
            }
        }
        public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }
        public void AfterModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
        {
            if (m_AfterModifyObjectWithTimePreferencesDelegate != null)
            {
                m_AfterModifyObjectWithTimePreferencesDelegate(a, b);
                return;
            }
        }
        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if (m_AfterModifyObjectWithWeekPatternDelegate != null)
            {
                m_AfterModifyObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// AfterModifyResource ends the After group, and the methods below mirror the same three
        /// actions for the Before phase.
        /// </summary>
        public void AfterModifyResource(IResource a, string b)
        {
            if (m_AfterModifyResourceDelegate != null)
            {
                m_AfterModifyResourceDelegate(a, b);
                return;
            }
        }
        public void AfterModifySchedulableObject(ISchedulableObject a, string b)
        {
            if (m_AfterModifySchedulableObjectDelegate != null)
            {
                m_AfterModifySchedulableObjectDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// Before-Create methods share the single-argument shape of the After-Create ones. Because
        /// the method returns void, the caller sees only a normal return or an exception raised by
        /// the handler.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            // Each method reads only its own field, so subscribing to BeforeCreate has no effect
            // on AfterCreate, and the reverse holds too.
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }
        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(a);
                return;
            }
        }
        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate(a);
                return;
            }
        }
        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate(a);
                return;
            }
        }
        public void BeforeCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (m_BeforeCreateObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeCreateObjectWithTimePreferencesDelegate(a);
                return;
            }
        }
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
                return;
            }
        }
        public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_BeforeCreateObjectWithWeekPatternDelegate != null)
            {
                m_BeforeCreateObjectWithWeekPatternDelegate(a);
                return;
            }
        }
        /// <summary>
        /// BeforeCreateResource and BeforeCreateSchedulableObject end the Before-Create group with
        /// the same check-then-call body.
        /// </summary>
        public void BeforeCreateResource(IResource a)
        {
            if (m_BeforeCreateResourceDelegate != null)
            {
                m_BeforeCreateResourceDelegate(a);
                return;
            }
        }
        public void BeforeCreateSchedulableObject(ISchedulableObject a)
        {
            if (m_BeforeCreateSchedulableObjectDelegate != null)
            {
                m_BeforeCreateSchedulableObjectDelegate(a);
                return;
            }
        }
        /// <summary>
        /// Before-Delete receives the object itself, while AfterDeleteObjectWithDictionary later
        /// receives only two strings. A handler that needs the instance has to subscribe here.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            // When this field is null, nothing runs and the method returns normally. The caller
            // then proceeds exactly as if a handler had returned without error.
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
                return;
            }
        }
        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
                return;
            }
        }
        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate(a);
                return;
            }
        }
        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate(a);
                return;
            }
        }
        public void BeforeDeleteObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (m_BeforeDeleteObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeDeleteObjectWithTimePreferencesDelegate(a);
                return;
            }
        }
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
                return;
            }
        }
        public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_BeforeDeleteObjectWithWeekPatternDelegate != null)
            {
                m_BeforeDeleteObjectWithWeekPatternDelegate(a);
                return;
            }
        }
        /// <summary>
        /// BeforeDeleteResource passes the IResource, whereas its After twin, AfterDeleteResource,
        /// passes two strings instead.
        /// </summary>
        public void BeforeDeleteResource(IResource a)
        {
            if (m_BeforeDeleteResourceDelegate != null)
            {
                m_BeforeDeleteResourceDelegate(a);
                return;
            }
        }
        public void BeforeDeleteSchedulableObject(ISchedulableObject a)
        {
            if (m_BeforeDeleteSchedulableObjectDelegate != null)
            {
                m_BeforeDeleteSchedulableObjectDelegate(a);
                return;
            }
        }
        /// <summary>
        /// Before-Modify methods take the object and a string, in the same parameter order as the
        /// After-Modify methods.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            // The null check on the field is the only guard here, and neither argument is
            // validated. A handler must cope with null values if the caller sends them.
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                // This class does not catch an exception thrown by the handler, so it leaves
                // through BeforeModifyObjectWithDictionary to whoever invoked it.
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        public void BeforeModifyObjectWithId(IObjectWithId a, string b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(a, b);
                return;
            }
        }
        public void BeforeModifyObjectWithName(IObjectWithName a, string b)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate(a, b);
                return;
            }
        }
        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }
        public void BeforeModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
        {
            if (m_BeforeModifyObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeModifyObjectWithTimePreferencesDelegate(a, b);
                return;
            }
        }
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if (m_BeforeModifyObjectWithWeekPatternDelegate != null)
            {
                m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// BeforeModifyResource forwards the IResource and the string in that order, like every
        /// Modify method.
        /// </summary>
        public void BeforeModifyResource(IResource a, string b)
        {
            if (m_BeforeModifyResourceDelegate != null)
            {
                m_BeforeModifyResourceDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// This is the last of the 54 methods. Any new member added to IResourcesEvents needs a
        /// matching public method here or the class no longer compiles, and it needs a field of its
        /// own if it is to reach a handler the same way.
        /// </summary>
        public void BeforeModifySchedulableObject(ISchedulableObject a, string b)
        {
            if (m_BeforeModifySchedulableObjectDelegate != null)
            {
                // The delegate runs synchronously on the thread that called this method, so the
                // method does not return until every combined handler has finished. The return
                // that follows has no further effect.
                m_BeforeModifySchedulableObjectDelegate(a, b);
                return;
            }
        }
    }
}
