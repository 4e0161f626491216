/*
 * Receives notifications through the IObjectsWithZoneEvents interface and relays each one to a
 * matching delegate held in a public field, so managed handlers are attached or removed simply by
 * assigning those fields. Every notification method reads its own field, does nothing when the
 * field is null, and otherwise invokes it synchronously with the arguments unchanged. The internal
 * constructor sets the cookie to zero and clears every delegate field, so a new instance ignores
 * all notifications until code in the same assembly fills in the fields it needs. The class
 * attributes hide the type in type-library views, and ClassInterfaceType.None exposes it to COM
 * only through the interfaces it implements.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IObjectsWithZoneEvents_SinkHelper : IObjectsWithZoneEvents
    {
        /// <summary>
        /// Integer cookie that the constructor sets to 0; no member of this class reads or changes
        /// it afterwards, so its value and meaning belong entirely to the code that creates and
        /// keeps the helper.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Holds the handler for one interface method; there are 36 such fields, one for each of
        /// the 36 methods below. Because the fields are public, assigning one replaces any earlier
        /// handler and setting it to null detaches it, while combining delegates keeps several
        /// handlers that then run in sequence.
        /// </summary>
        public IObjectsWithZoneEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IObjectsWithZoneEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IObjectsWithZoneEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IObjectsWithZoneEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IObjectsWithZoneEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IObjectsWithZoneEvents_AfterCreateObjectWithZoneEventHandler m_AfterCreateObjectWithZoneDelegate;
        /// <summary>
        /// The After-delete handlers are typed to take two strings rather than an object, matching
        /// the signatures of the After-delete methods that call them.
        /// </summary>
        public IObjectsWithZoneEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IObjectsWithZoneEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IObjectsWithZoneEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IObjectsWithZoneEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IObjectsWithZoneEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IObjectsWithZoneEvents_AfterDeleteObjectWithZoneEventHandler m_AfterDeleteObjectWithZoneDelegate;
        /// <summary>
        /// The modify handlers, both Before and After, take the object plus one string, and the
        /// methods pass them along in the same order they arrive.
        /// </summary>
        public IObjectsWithZoneEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IObjectsWithZoneEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IObjectsWithZoneEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IObjectsWithZoneEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IObjectsWithZoneEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IObjectsWithZoneEvents_AfterModifyObjectWithZoneEventHandler m_AfterModifyObjectWithZoneDelegate;
        /// <summary>
        /// The Before-create and Before-delete handlers take only the object, just as the
        /// After-create handlers do.
        /// </summary>
        public IObjectsWithZoneEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IObjectsWithZoneEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IObjectsWithZoneEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IObjectsWithZoneEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IObjectsWithZoneEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IObjectsWithZoneEvents_BeforeCreateObjectWithZoneEventHandler m_BeforeCreateObjectWithZoneDelegate;
        public IObjectsWithZoneEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IObjectsWithZoneEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IObjectsWithZoneEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IObjectsWithZoneEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IObjectsWithZoneEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IObjectsWithZoneEvents_BeforeDeleteObjectWithZoneEventHandler m_BeforeDeleteObjectWithZoneDelegate;
        public IObjectsWithZoneEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IObjectsWithZoneEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IObjectsWithZoneEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IObjectsWithZoneEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IObjectsWithZoneEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IObjectsWithZoneEvents_BeforeModifyObjectWithZoneEventHandler m_BeforeModifyObjectWithZoneDelegate;

        /// <summary>
        /// When the field is null the call returns without effect instead of throwing
        /// NullReferenceException. An exception thrown by the handler is not caught and reaches
        /// whoever invoked this interface method. For example, if the field combines handlers H1
        /// and H2, a call with object x runs H1(x) and then H2(x), but H2 is skipped if H1 throws.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                m_AfterCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Like the other create notifications, this forwards the single object as the caller gave
        /// it. A null object is passed on as null, with no checks.
        /// </summary>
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

        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
                return;
            }
        }

        /// <summary>
        /// This is the last of the six After-create methods. Each of them follows the same null
        /// check and invoke steps and differs only in the field it reads and the parameter type.
        /// </summary>
        public void AfterCreateObjectWithZone(IObjectWithZone a)
        {
            if (m_AfterCreateObjectWithZoneDelegate != null)
            {
                m_AfterCreateObjectWithZoneDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Delete-after notifications carry two strings instead of the object. The strings reach
        /// the handler in the order a, b, including null or empty values, because nothing here
        /// inspects them.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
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

        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// With no handler assigned, this method returns at once, so a notification that arrives
        /// before the field is set is lost. Assigning the field later does not replay earlier
        /// notifications.
        /// </summary>
        public void AfterDeleteObjectWithZone(string a, string b)
        {
            if (m_AfterDeleteObjectWithZoneDelegate != null)
            {
                m_AfterDeleteObjectWithZoneDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Modify notifications pair the object with a string. The handler receives both exactly as
        /// given, and its return, if any, does not change anything here because the method is void.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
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

        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The handler runs on the thread that called this method, and the method returns only
        /// after the handler has finished. Slow work inside a handler therefore delays the caller
        /// of the interface method.
        /// </summary>
        public void AfterModifyObjectWithZone(IObjectWithZone a, string b)
        {
            if (m_AfterModifyObjectWithZoneDelegate != null)
            {
                m_AfterModifyObjectWithZoneDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The Before notifications use the same forwarding steps as the After ones. Nothing here
        /// lets the handler cancel or alter the operation, apart from what it does to the object it
        /// receives or by throwing back to the caller.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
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

        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithZone(IObjectWithZone a)
        {
            if (m_BeforeCreateObjectWithZoneDelegate != null)
            {
                m_BeforeCreateObjectWithZoneDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Before-delete methods hand over the object itself, while the matching After-delete
        /// methods receive only two strings. A handler that needs the object rather than strings
        /// must therefore be attached to the Before field.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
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

        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
                return;
            }
        }

        /// <summary>
        /// This reads m_BeforeDeleteObjectWithZoneDelegate and nothing else. A handler attached
        /// only to the After-delete zone field is not reached by this call, and the reverse also
        /// holds.
        /// </summary>
        public void BeforeDeleteObjectWithZone(IObjectWithZone a)
        {
            if (m_BeforeDeleteObjectWithZoneDelegate != null)
            {
                m_BeforeDeleteObjectWithZoneDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Before-modify methods share the After-modify signature of object plus string, so a
        /// handler that fits one field's delegate shape can be written the same way for the other.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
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

        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// This is the final forwarding method. As with all the others, the field is read only once
        /// here, so a handler assigned to the field afterwards affects only later calls.
        /// </summary>
        public void BeforeModifyObjectWithZone(IObjectWithZone a, string b)
        {
            if (m_BeforeModifyObjectWithZoneDelegate != null)
            {
                m_BeforeModifyObjectWithZoneDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create the helper.
        /// That code is then responsible for assigning the delegate fields and the cookie before
        /// the instance is expected to react to anything.
        /// </summary>
        internal IObjectsWithZoneEvents_SinkHelper()
        {
            // The cookie starts at zero, and no member of this class assigns it another value
            // afterwards.
            m_dwCookie = 0;
            // Each delegate field is cleared one by one in the same order as the declarations. The
            // resulting starting state is that all 36 notification methods do nothing until their
            // field is assigned.
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateObjectWithZoneDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteObjectWithZoneDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyObjectWithZoneDelegate = null;
            // The Before-create fields start empty just like the After ones, so neither kind of
            // notification reaches managed code by default.
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateObjectWithZoneDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteObjectWithZoneDelegate = null;
            // The modify fields are the last ones cleared. After this assignment the object exists
            // with no handlers at all, and every notification it receives returns without doing
            // anything.
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            m_BeforeModifyObjectWithZoneDelegate = null;
        }
    }
}
