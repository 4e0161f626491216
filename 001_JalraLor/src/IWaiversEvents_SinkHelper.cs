/*
 * Receives the IWaiversEvents callbacks from a COM event source and forwards each one to the
 * matching delegate field, if one is set. There are 36 callbacks, before and after each of create,
 * delete and modify, for six kinds of object. Create callbacks and before-delete pass the object,
 * both modify callbacks pass the object and a string, and after-delete passes two strings. A
 * callback whose delegate is null returns without effect, so whoever builds a sink decides which
 * events it answers by which fields it fills.
 */
namespace JalraLor
{
    /// <summary>
    /// Event sink that forwards the events of the source to the registered delegates.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IWaiversEvents_SinkHelper : IWaiversEvents
    {
        /// <summary>
        /// Set to 0 by the constructor; no method in this class reads it, so its value matters only
        /// to the code that creates and registers the sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// After-create handlers, one per object kind; each receives the object passed by the
        /// source.
        /// </summary>
        public IWaiversEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IWaiversEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IWaiversEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IWaiversEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IWaiversEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        /// <summary>
        /// Waiver is passed as the concrete class JalraLor.Waiver, while the other five kinds use
        /// interfaces.
        /// </summary>
        public IWaiversEvents_AfterCreateWaiverEventHandler m_AfterCreateWaiverDelegate;
        /// <summary>
        /// After-delete handlers take two strings, not an object.
        /// </summary>
        public IWaiversEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IWaiversEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IWaiversEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IWaiversEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IWaiversEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IWaiversEvents_AfterDeleteWaiverEventHandler m_AfterDeleteWaiverDelegate;
        /// <summary>
        /// After-modify handlers take the object and a string.
        /// </summary>
        public IWaiversEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IWaiversEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IWaiversEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IWaiversEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IWaiversEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IWaiversEvents_AfterModifyWaiverEventHandler m_AfterModifyWaiverDelegate;
        /// <summary>
        /// Before-create handlers take the single object the source passes.
        /// </summary>
        public IWaiversEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IWaiversEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IWaiversEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IWaiversEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IWaiversEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IWaiversEvents_BeforeCreateWaiverEventHandler m_BeforeCreateWaiverDelegate;
        /// <summary>
        /// Before-delete handlers take the object, unlike after-delete, which takes strings.
        /// </summary>
        public IWaiversEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IWaiversEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IWaiversEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IWaiversEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IWaiversEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IWaiversEvents_BeforeDeleteWaiverEventHandler m_BeforeDeleteWaiverDelegate;
        /// <summary>
        /// Before-modify handlers share the object-plus-string shape of after-modify.
        /// </summary>
        public IWaiversEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IWaiversEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IWaiversEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IWaiversEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IWaiversEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        /// <summary>
        /// Last of the 36 slots; the constructor clears each one in this same order.
        /// </summary>
        public IWaiversEvents_BeforeModifyWaiverEventHandler m_BeforeModifyWaiverDelegate;

        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterCreateObjectWithDictionary event
        /// </summary>
        public void AfterCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            // The source passes the object as IObjectWithDictionary; with no handler stored, the
            // call returns and this sink drops the event.
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                // The handler runs synchronously, and an exception it throws is not caught here.
                m_AfterCreateObjectWithDictionaryDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterCreateObjectWithId event
        /// </summary>
        public void AfterCreateObjectWithId(JalraLor.IObjectWithId a)
        {
            // Same test as every callback here: the stored delegate alone decides whether the
            // event is forwarded or ignored.
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterCreateObjectWithName event
        /// </summary>
        public void AfterCreateObjectWithName(JalraLor.IObjectWithName a)
        {
            // Forwards the reference received from the source as the handler's only argument.
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterCreateObjectWithTags event
        /// </summary>
        public void AfterCreateObjectWithTags(JalraLor.IObjectWithTags a)
        {
            // Tags variant of after-create; a null argument from the source reaches the handler as
            // null.
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterCreateObjectWithUserText event
        /// </summary>
        public void AfterCreateObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            // UserText variant; the handler gets exactly the one argument passed in.
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterCreateWaiver event
        /// </summary>
        public void AfterCreateWaiver(JalraLor.Waiver a)
        {
            // Unlike the other five after-create callbacks, this one takes the Waiver class rather
            // than an interface, and its handler type is declared for Waiver.
            if (m_AfterCreateWaiverDelegate != null)
            {
                m_AfterCreateWaiverDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterDeleteObjectWithDictionary event
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            // After-delete callbacks carry two strings instead of an object; a goes to the handler
            // first, then b, unchanged.
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterDeleteObjectWithId event
        /// </summary>
        public void AfterDeleteObjectWithId(string a, string b)
        {
            // Same two-string shape as the dictionary variant; null or empty strings pass through
            // without checks.
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterDeleteObjectWithName event
        /// </summary>
        public void AfterDeleteObjectWithName(string a, string b)
        {
            // Name variant of after-delete; forwarded only when its handler field is set.
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                m_AfterDeleteObjectWithNameDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterDeleteObjectWithTags event
        /// </summary>
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            // Tags variant of after-delete, with the same two-string argument order.
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterDeleteObjectWithUserText event
        /// </summary>
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            // UserText variant of after-delete, with the same null-handler rule.
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterDeleteWaiver event
        /// </summary>
        public void AfterDeleteWaiver(string a, string b)
        {
            // Even the Waiver after-delete callback takes two strings, not a Waiver.
            if (m_AfterDeleteWaiverDelegate != null)
            {
                m_AfterDeleteWaiverDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterModifyObjectWithDictionary event
        /// </summary>
        public void AfterModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b)
        {
            // Modify callbacks take the object plus a string, and both reach the handler in that
            // order.
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterModifyObjectWithId event
        /// </summary>
        public void AfterModifyObjectWithId(JalraLor.IObjectWithId a, string b)
        {
            // Id variant of after-modify; with an empty slot, both arguments are ignored.
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterModifyObjectWithName event
        /// </summary>
        public void AfterModifyObjectWithName(JalraLor.IObjectWithName a, string b)
        {
            // Name variant of after-modify; the string is passed along without inspection.
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterModifyObjectWithTags event
        /// </summary>
        public void AfterModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
        {
            // Tags variant of after-modify, with the same object-then-string order.
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterModifyObjectWithUserText event
        /// </summary>
        public void AfterModifyObjectWithUserText(JalraLor.IObjectWithUserText a, string b)
        {
            // UserText variant of after-modify, following the same rule.
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.AfterModifyWaiver event
        /// </summary>
        public void AfterModifyWaiver(JalraLor.Waiver a, string b)
        {
            // Waiver arrives again as the concrete class, with the same trailing string as the
            // other modify callbacks.
            if (m_AfterModifyWaiverDelegate != null)
            {
                m_AfterModifyWaiverDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeCreateObjectWithDictionary event
        /// </summary>
        public void BeforeCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            // Before-create has the same shape as after-create: one object argument, forwarded
            // only if a handler is stored.
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeCreateObjectWithId event
        /// </summary>
        public void BeforeCreateObjectWithId(JalraLor.IObjectWithId a)
        {
            // Id variant of before-create.
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeCreateObjectWithName event
        /// </summary>
        public void BeforeCreateObjectWithName(JalraLor.IObjectWithName a)
        {
            // Name variant of before-create; a null object is forwarded unchanged.
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeCreateObjectWithTags event
        /// </summary>
        public void BeforeCreateObjectWithTags(JalraLor.IObjectWithTags a)
        {
            // Tags variant of before-create.
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeCreateObjectWithUserText event
        /// </summary>
        public void BeforeCreateObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            // UserText variant of before-create.
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeCreateWaiver event
        /// </summary>
        public void BeforeCreateWaiver(JalraLor.Waiver a)
        {
            // Before-create for Waiver, typed as the class rather than an interface.
            if (m_BeforeCreateWaiverDelegate != null)
            {
                m_BeforeCreateWaiverDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeDeleteObjectWithDictionary event
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            // Before-delete passes the object itself, while after-delete passes only two strings.
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeDeleteObjectWithId event
        /// </summary>
        public void BeforeDeleteObjectWithId(JalraLor.IObjectWithId a)
        {
            // Id variant of before-delete, with the same single-object forwarding.
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeDeleteObjectWithName event
        /// </summary>
        public void BeforeDeleteObjectWithName(JalraLor.IObjectWithName a)
        {
            // Name variant of before-delete.
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeDeleteObjectWithTags event
        /// </summary>
        public void BeforeDeleteObjectWithTags(JalraLor.IObjectWithTags a)
        {
            // Tags variant of before-delete.
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeDeleteObjectWithUserText event
        /// </summary>
        public void BeforeDeleteObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            // UserText variant of before-delete.
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeDeleteWaiver event
        /// </summary>
        public void BeforeDeleteWaiver(JalraLor.Waiver a)
        {
            // Waiver variant of before-delete, typed as the Waiver class.
            if (m_BeforeDeleteWaiverDelegate != null)
            {
                m_BeforeDeleteWaiverDelegate(a);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeModifyObjectWithDictionary event
        /// </summary>
        public void BeforeModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b)
        {
            // Before-modify has the same object-plus-string shape as after-modify.
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeModifyObjectWithId event
        /// </summary>
        public void BeforeModifyObjectWithId(JalraLor.IObjectWithId a, string b)
        {
            // Id variant of before-modify; both arguments go to the handler in order.
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeModifyObjectWithName event
        /// </summary>
        public void BeforeModifyObjectWithName(JalraLor.IObjectWithName a, string b)
        {
            // Name variant of before-modify.
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeModifyObjectWithTags event
        /// </summary>
        public void BeforeModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
        {
            // Tags variant of before-modify.
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeModifyObjectWithUserText event
        /// </summary>
        public void BeforeModifyObjectWithUserText(JalraLor.IObjectWithUserText a, string b)
        {
            // UserText variant of before-modify.
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// Event handler for OT:IWaiversEvents.BeforeModifyWaiver event
        /// </summary>
        public void BeforeModifyWaiver(JalraLor.Waiver a, string b)
        {
            // Waiver variant of before-modify, and the last of the 36 callbacks.
            if (m_BeforeModifyWaiverDelegate != null)
            {
                m_BeforeModifyWaiverDelegate(a,b);
                return;
            }
            return;
        }
        
        /// <summary>
        /// default constructor
        /// </summary>
        internal IWaiversEvents_SinkHelper()
        {
            // Every field starts cleared, so a new sink ignores all 36 callbacks until code in
            // this assembly, the only place the internal constructor can be called from, fills a
            // delegate field.
            m_dwCookie = 0;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateWaiverDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteWaiverDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyWaiverDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateWaiverDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteWaiverDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            m_BeforeModifyWaiverDelegate = null;
        }
    }
}
