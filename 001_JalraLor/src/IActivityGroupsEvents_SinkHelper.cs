/*
 * Forwards each notification of the IActivityGroupsEvents interface to an optional delegate field,
 * with one field per interface method. The owner assigns the fields it wants and hands the object
 * to the event source. Each interface method then checks its own field and calls it with the same
 * arguments if it is set, or returns doing nothing if it is null. The methods form before and
 * after pairs for create, delete and modify across seven kinds of object, and the argument shapes
 * differ by pair. ClassInterfaceType.None stops COM from generating a class interface, so COM
 * clients reach the class only through the interfaces it implements, and FHidden marks the type as
 * hidden in the type library.
 */
namespace JalraLor
{


    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IActivityGroupsEvents_SinkHelper
        : JalraLor.IActivityGroupsEvents
    {
        /// <summary>
        /// The constructor sets this integer to 0, and no other member of the class reads or writes
        /// it. Because it is public, its value is up to the code that owns the instance.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The 42 handler fields below match the 42 interface methods one to one, and each method
        /// reads only its own field. They are plain public delegate fields, not events. Assigning
        /// with = replaces any handler already there, while += combines handlers into a multicast
        /// delegate that calls each of them in the order they were added.
        /// </summary>
        public IActivityGroupsEvents_AfterCreateActivityGroupEventHandler m_AfterCreateActivityGroupDelegate;
        public IActivityGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        public IActivityGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IActivityGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IActivityGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IActivityGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IActivityGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        /// <summary>
        /// The seven after-delete slots take two strings instead of an object, matching the
        /// string-only arguments of their interface methods.
        /// </summary>
        public IActivityGroupsEvents_AfterDeleteActivityGroupEventHandler m_AfterDeleteActivityGroupDelegate;
        public IActivityGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        public IActivityGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IActivityGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IActivityGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IActivityGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IActivityGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// The after-modify slots take the object together with a string, and both are passed
        /// through unchanged.
        /// </summary>
        public IActivityGroupsEvents_AfterModifyActivityGroupEventHandler m_AfterModifyActivityGroupDelegate;
        public IActivityGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        public IActivityGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IActivityGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IActivityGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IActivityGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IActivityGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        /// <summary>
        /// The before-create slots take just the object, like the after-create ones. The handler
        /// runs synchronously inside the interface call, so that call does not return to the source
        /// until the handler has returned.
        /// </summary>
        public IActivityGroupsEvents_BeforeCreateActivityGroupEventHandler m_BeforeCreateActivityGroupDelegate;
        public IActivityGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        public IActivityGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IActivityGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IActivityGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IActivityGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IActivityGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        /// <summary>
        /// The before-delete slots take the object itself, unlike the after-delete slots above,
        /// which receive only a pair of strings.
        /// </summary>
        public IActivityGroupsEvents_BeforeDeleteActivityGroupEventHandler m_BeforeDeleteActivityGroupDelegate;
        public IActivityGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        public IActivityGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IActivityGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IActivityGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IActivityGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IActivityGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// The before-modify slots share the object-plus-string shape of the after-modify slots,
        /// which completes six groups of seven.
        /// </summary>
        public IActivityGroupsEvents_BeforeModifyActivityGroupEventHandler m_BeforeModifyActivityGroupDelegate;
        public IActivityGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        public IActivityGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IActivityGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IActivityGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IActivityGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IActivityGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        /// <summary>
        /// This is the pattern every forwarding method follows. If the field holds a delegate, it
        /// is called with the argument unchanged and the method returns. If the field is null, the
        /// method falls through and returns with no effect, so a notification nobody subscribed to
        /// is ignored rather than treated as an error. An exception thrown by the handler is not
        /// caught here and propagates to whoever made the interface call.
        /// </summary>
        public void AfterCreateActivityGroup(JalraLor.ActivityGroup a)
        {
            // The null test is needed because invoking a null delegate throws a
            // NullReferenceException, and every field starts out null after the constructor.
            if (m_AfterCreateActivityGroupDelegate != null)
            {
                m_AfterCreateActivityGroupDelegate(a);
                return;
            }

        }

        /// <summary>
        /// Forwards the IGroup argument exactly as AfterCreateActivityGroup forwards its own. A
        /// null argument is passed on as it is, and nothing here checks it.
        /// </summary>
        public void AfterCreateGroup(JalraLor.IGroup a)
        {
            if (m_AfterCreateGroupDelegate != null)
            {
                m_AfterCreateGroupDelegate(a);
                return;
            }

        }

        public void AfterCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                m_AfterCreateObjectWithDictionaryDelegate(a);
                return;
            }

        }

        /// <summary>
        /// Same forwarding for IObjectWithId. The handler receives the exact reference the caller
        /// supplied, not a copy made by this method.
        /// </summary>
        public void AfterCreateObjectWithId(JalraLor.IObjectWithId a)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate(a);
                return;
            }

        }

        public void AfterCreateObjectWithName(JalraLor.IObjectWithName a)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate(a);
                return;
            }

        }

        public void AfterCreateObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate(a);
                return;
            }

        }

        public void AfterCreateObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
                return;
            }

        }

        /// <summary>
        /// Passes both strings on in their original order, a then b. The handler gets exactly what
        /// the caller supplied, including null or empty values, because this method never inspects
        /// them.
        /// </summary>
        public void AfterDeleteActivityGroup(string a, string b)
        {
            if (m_AfterDeleteActivityGroupDelegate != null)
            {
                m_AfterDeleteActivityGroupDelegate(a, b);
                return;
            }

        }

        public void AfterDeleteGroup(string a, string b)
        {
            if (m_AfterDeleteGroupDelegate != null)
            {
                m_AfterDeleteGroupDelegate(a, b);
                return;
            }

        }

        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
                return;
            }

        }

        /// <summary>
        /// Same two-string forwarding as AfterDeleteActivityGroup, now through the IObjectWithId
        /// after-delete slot.
        /// </summary>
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

        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
                return;
            }

        }

        /// <summary>
        /// Forwards the object and the string together without checking either one. A handler that
        /// needs a non-null object or a non-empty string must test for that itself.
        /// </summary>
        public void AfterModifyActivityGroup(JalraLor.ActivityGroup a, string b)
        {
            if (m_AfterModifyActivityGroupDelegate != null)
            {
                m_AfterModifyActivityGroupDelegate(a, b);
                return;
            }

        }

        public void AfterModifyGroup(JalraLor.IGroup a, string b)
        {
            if (m_AfterModifyGroupDelegate != null)
            {
                m_AfterModifyGroupDelegate(a, b);
                return;
            }

        }

        public void AfterModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
                return;
            }

        }

        public void AfterModifyObjectWithId(JalraLor.IObjectWithId a, string b)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(a, b);
                return;
            }

        }

        public void AfterModifyObjectWithName(JalraLor.IObjectWithName a, string b)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate(a, b);
                return;
            }

        }

        /// <summary>
        /// Same object-plus-string forwarding, through the IObjectWithTags after-modify slot.
        /// </summary>
        public void AfterModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(a, b);
                return;
            }

        }

        public void AfterModifyObjectWithUserText(JalraLor.IObjectWithUserText a, string b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
                return;
            }

        }

        /// <summary>
        /// First of the before methods; it forwards in the same way as the after methods. The
        /// return type is void, so the handler cannot hand a result back through this call. It can
        /// affect the caller only through the object it receives or by throwing.
        /// </summary>
        public void BeforeCreateActivityGroup(JalraLor.ActivityGroup a)
        {
            if (m_BeforeCreateActivityGroupDelegate != null)
            {
                m_BeforeCreateActivityGroupDelegate(a);
                return;
            }

        }

        public void BeforeCreateGroup(JalraLor.IGroup a)
        {
            if (m_BeforeCreateGroupDelegate != null)
            {
                m_BeforeCreateGroupDelegate(a);
                return;
            }

        }

        public void BeforeCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
                return;
            }

        }

        public void BeforeCreateObjectWithId(JalraLor.IObjectWithId a)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(a);
                return;
            }

        }

        public void BeforeCreateObjectWithName(JalraLor.IObjectWithName a)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate(a);
                return;
            }

        }

        /// <summary>
        /// Same single-object forwarding, through the IObjectWithTags before-create slot.
        /// </summary>
        public void BeforeCreateObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate(a);
                return;
            }

        }

        public void BeforeCreateObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
                return;
            }

        }

        /// <summary>
        /// Before-delete passes the object itself, while the matching after-delete call passes only
        /// two strings. A handler that needs anything else from the object has to read it here.
        /// </summary>
        public void BeforeDeleteActivityGroup(JalraLor.ActivityGroup a)
        {
            if (m_BeforeDeleteActivityGroupDelegate != null)
            {
                m_BeforeDeleteActivityGroupDelegate(a);
                return;
            }

        }

        public void BeforeDeleteGroup(JalraLor.IGroup a)
        {
            if (m_BeforeDeleteGroupDelegate != null)
            {
                m_BeforeDeleteGroupDelegate(a);
                return;
            }

        }

        public void BeforeDeleteObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
                return;
            }

        }

        public void BeforeDeleteObjectWithId(JalraLor.IObjectWithId a)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
                return;
            }

        }

        public void BeforeDeleteObjectWithName(JalraLor.IObjectWithName a)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate(a);
                return;
            }

        }

        public void BeforeDeleteObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate(a);
                return;
            }

        }

        /// <summary>
        /// Last of the before-delete methods; it forwards the IObjectWithUserText reference to its
        /// own slot.
        /// </summary>
        public void BeforeDeleteObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
                return;
            }

        }

        /// <summary>
        /// Before-modify has the same object-plus-string shape as after-modify. The class keeps no
        /// state of its own besides the fields, so a handler that wants to relate the two calls
        /// must keep that state itself.
        /// </summary>
        public void BeforeModifyActivityGroup(JalraLor.ActivityGroup a, string b)
        {
            if (m_BeforeModifyActivityGroupDelegate != null)
            {
                m_BeforeModifyActivityGroupDelegate(a, b);
                return;
            }

        }

        public void BeforeModifyGroup(JalraLor.IGroup a, string b)
        {
            if (m_BeforeModifyGroupDelegate != null)
            {
                m_BeforeModifyGroupDelegate(a, b);
                return;
            }

        }

        public void BeforeModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
                return;
            }

        }

        public void BeforeModifyObjectWithId(JalraLor.IObjectWithId a, string b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(a, b);
                return;
            }

        }

        public void BeforeModifyObjectWithName(JalraLor.IObjectWithName a, string b)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate(a, b);
                return;
            }

        }

        public void BeforeModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
                return;
            }

        }

        /// <summary>
        /// Last forwarding method. Like all the others, it reads its field at the moment of the
        /// call. A handler assigned or cleared at any time therefore takes effect from the next
        /// notification on.
        /// </summary>
        public void BeforeModifyObjectWithUserText(JalraLor.IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
                return;
            }

        }
        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create the helper. It
        /// sets the integer to 0 and sets all 42 handler fields to null, which leaves an instance
        /// that ignores every notification until fields are assigned.
        /// </summary>
        internal IActivityGroupsEvents_SinkHelper()
        {
            // Starts at zero, and no other member of this class changes it.
            m_dwCookie = 0;
            // These assignments repeat the null default that reference-type fields already have,
            // which makes the starting state explicit: no handler runs for any notification until
            // the owner assigns one.
            m_AfterCreateActivityGroupDelegate = null;
            m_AfterCreateGroupDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterDeleteActivityGroupDelegate = null;
            m_AfterDeleteGroupDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterModifyActivityGroupDelegate = null;
            m_AfterModifyGroupDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_BeforeCreateActivityGroupDelegate = null;
            m_BeforeCreateGroupDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeDeleteActivityGroupDelegate = null;
            m_BeforeDeleteGroupDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeModifyActivityGroupDelegate = null;
            m_BeforeModifyGroupDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
        }
    }
}
