#pragma warning disable 1591

namespace JalraLor
{

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ILocationGroupsEvents_SinkHelper : ILocationGroupsEvents
    {
        /// <summary>
        /// Public int that the constructor sets to 0; no method shown here reads it, so any meaning
        /// it has comes from whoever assigns it after construction.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field backs exactly one interface method of the same event name; a null
        /// field means nobody is listening for that callback, and the field is public so callers
        /// can assign or combine handlers directly.
        /// </summary>
        public ILocationGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        public ILocationGroupsEvents_AfterCreateLocationGroupEventHandler m_AfterCreateLocationGroupDelegate;
        public ILocationGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public ILocationGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public ILocationGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public ILocationGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public ILocationGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        /// <summary>
        /// The seven after-delete handlers take two strings rather than the object, unlike the
        /// before-delete handlers further down, which receive the object itself.
        /// </summary>
        public ILocationGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        public ILocationGroupsEvents_AfterDeleteLocationGroupEventHandler m_AfterDeleteLocationGroupDelegate;
        public ILocationGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public ILocationGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public ILocationGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public ILocationGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public ILocationGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// Modify handlers, both after and before, receive the affected object plus one extra
        /// string argument.
        /// </summary>
        public ILocationGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        public ILocationGroupsEvents_AfterModifyLocationGroupEventHandler m_AfterModifyLocationGroupDelegate;
        public ILocationGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public ILocationGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public ILocationGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public ILocationGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public ILocationGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        /// <summary>
        /// The fourteen before-create and before-delete fields take only the object; the seven
        /// before-modify fields after them take the object and a string.
        /// </summary>
        public ILocationGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        public ILocationGroupsEvents_BeforeCreateLocationGroupEventHandler m_BeforeCreateLocationGroupDelegate;
        public ILocationGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public ILocationGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public ILocationGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public ILocationGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public ILocationGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public ILocationGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        public ILocationGroupsEvents_BeforeDeleteLocationGroupEventHandler m_BeforeDeleteLocationGroupDelegate;
        public ILocationGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public ILocationGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public ILocationGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public ILocationGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public ILocationGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public ILocationGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        public ILocationGroupsEvents_BeforeModifyLocationGroupEventHandler m_BeforeModifyLocationGroupDelegate;
        public ILocationGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public ILocationGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public ILocationGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public ILocationGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public ILocationGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        /// <summary>
        /// Every callback method below follows this same shape: test its own field for null, then
        /// invoke it synchronously on the calling thread with the arguments exactly as received,
        /// and return nothing.
        /// </summary>
        public void AfterCreateGroup(IGroup a)
        {
            // Without this test, invoking an unassigned delegate would throw
            // NullReferenceException back into the caller of the interface method; with it, a
            // callback nobody subscribed to is silently ignored.
            if (m_AfterCreateGroupDelegate != null)
            {
                // If several handlers were combined into this field, all of them run in the order
                // they were added; an exception from one stops the rest and propagates out of this
                // method.
                m_AfterCreateGroupDelegate(a);
            }
        }

        /// <summary>
        /// Location-group callbacks pass the concrete LocationGroup type, while the other six kinds
        /// pass interface types.
        /// </summary>
        public void AfterCreateLocationGroup(LocationGroup a)
        {
            if (m_AfterCreateLocationGroupDelegate != null)
            {
                m_AfterCreateLocationGroupDelegate(a);
            }
        }

        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                m_AfterCreateObjectWithDictionaryDelegate(a);
            }
        }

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

        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
            }
        }

        /// <summary>
        /// Worked example: if two handlers were combined into m_AfterDeleteGroupDelegate with +=, a
        /// call AfterDeleteGroup("x", "y") runs the first with ("x", "y") and then the second with
        /// ("x", "y"); the strings are never checked, so null or empty values reach the handlers as
        /// they are.
        /// </summary>
        public void AfterDeleteGroup(string a, string b)
        {
            if (m_AfterDeleteGroupDelegate != null)
            {
                m_AfterDeleteGroupDelegate(a, b);
            }
        }

        public void AfterDeleteLocationGroup(string a, string b)
        {
            if (m_AfterDeleteLocationGroupDelegate != null)
            {
                m_AfterDeleteLocationGroupDelegate(a, b);
            }
        }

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
        /// The string argument is handed on untouched; this class gives it no meaning and performs
        /// no validation on it.
        /// </summary>
        public void AfterModifyGroup(IGroup a, string b)
        {
            if (m_AfterModifyGroupDelegate != null)
            {
                m_AfterModifyGroupDelegate(a, b);
            }
        }

        public void AfterModifyLocationGroup(LocationGroup a, string b)
        {
            if (m_AfterModifyLocationGroupDelegate != null)
            {
                m_AfterModifyLocationGroupDelegate(a, b);
            }
        }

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
        /// Because the before-callbacks return void, a handler can act on the pending operation
        /// only by changing the object it receives or by throwing, and a thrown exception reaches
        /// the caller of this method.
        /// </summary>
        public void BeforeCreateGroup(IGroup a)
        {
            if (m_BeforeCreateGroupDelegate != null)
            {
                m_BeforeCreateGroupDelegate(a);
            }
        }

        public void BeforeCreateLocationGroup(LocationGroup a)
        {
            if (m_BeforeCreateLocationGroupDelegate != null)
            {
                m_BeforeCreateLocationGroupDelegate(a);
            }
        }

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

        /// <summary>
        /// Before deletion the handler still receives the object reference, whereas
        /// AfterDeleteGroup delivers only two strings.
        /// </summary>
        public void BeforeDeleteGroup(IGroup a)
        {
            if (m_BeforeDeleteGroupDelegate != null)
            {
                m_BeforeDeleteGroupDelegate(a);
            }
        }

        public void BeforeDeleteLocationGroup(LocationGroup a)
        {
            if (m_BeforeDeleteLocationGroupDelegate != null)
            {
                m_BeforeDeleteLocationGroupDelegate(a);
            }
        }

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

        /// <summary>
        /// Same forwarding as AfterModifyGroup, but routed to the separate before-modify field, so
        /// a handler added to one is never called for the other.
        /// </summary>
        public void BeforeModifyGroup(IGroup a, string b)
        {
            if (m_BeforeModifyGroupDelegate != null)
            {
                m_BeforeModifyGroupDelegate(a, b);
            }
        }

        public void BeforeModifyLocationGroup(LocationGroup a, string b)
        {
            if (m_BeforeModifyLocationGroupDelegate != null)
            {
                m_BeforeModifyLocationGroupDelegate(a, b);
            }
        }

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

        /// <summary>
        /// Last of the 42 forwarding methods; adding a new callback to the interface needs a new
        /// field, a new method of this shape, and a matching reset line in the constructor.
        /// </summary>
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create a helper;
        /// outside code can reach one only through a reference handed to it.
        /// </summary>
        internal ILocationGroupsEvents_SinkHelper()
        {
            // Explicitly zeroing the int repeats the value C# already gives a new field, so the
            // helper starts with the same value every time.
            m_dwCookie = 0;
            // All delegate fields already default to null, so these assignments only make explicit
            // that every callback starts as a no-op until some handler is assigned to its field.
            m_AfterCreateGroupDelegate = null;
            m_AfterCreateLocationGroupDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterDeleteGroupDelegate = null;
            m_AfterDeleteLocationGroupDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterModifyGroupDelegate = null;
            m_AfterModifyLocationGroupDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_BeforeCreateGroupDelegate = null;
            m_BeforeCreateLocationGroupDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeDeleteGroupDelegate = null;
            m_BeforeDeleteLocationGroupDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeModifyGroupDelegate = null;
            m_BeforeModifyLocationGroupDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            // After construction no handler is attached, so any callback arriving before the
            // fields are filled in is dropped without error.
            m_BeforeModifyObjectWithUserTextDelegate = null;
        }
    }
}
