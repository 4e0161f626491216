/*
 * Receives callbacks for the tag events interface and hands each one to a matching delegate field,
 * doing nothing when that field is null. There are 36 such fields and 36 callback methods, one
 * pair per event, and the constructor clears every field and the cookie. The fields are public, so
 * the owning code sets the cookie and the delegates it wants directly. Arguments pass through
 * unchanged: before-delete and every create callback carry the owning object or Tag, after-delete
 * callbacks carry two strings, and modify callbacks add an attribute name. COM sees no class
 * interface of its own, only the implemented ITagsEvents, and the type is hidden in the type
 * library.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class ITagsEvents_SinkHelper : ITagsEvents
    {
        /// <summary>
        /// Cookie slot for the owner to fill after registering this sink. It is 0 after
        /// construction and is never read by this class itself.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The six after-create delegates. Each receives the very object the callback was given,
        /// typed by what the object offers: dictionary, id, name, tags, user text, or a Tag.
        /// </summary>
        public ITagsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public ITagsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public ITagsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public ITagsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public ITagsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public ITagsEvents_AfterCreateTagEventHandler m_AfterCreateTagDelegate;
        /// <summary>
        /// The six after-delete delegates. Unlike the create and modify ones, they take two
        /// strings, a class id and an object id, rather than an object reference.
        /// </summary>
        public ITagsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public ITagsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public ITagsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public ITagsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public ITagsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public ITagsEvents_AfterDeleteTagEventHandler m_AfterDeleteTagDelegate;
        /// <summary>
        /// The six after-modify delegates take the object or Tag plus the name of the attribute
        /// that changed.
        /// </summary>
        public ITagsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public ITagsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public ITagsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public ITagsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public ITagsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public ITagsEvents_AfterModifyTagEventHandler m_AfterModifyTagDelegate;
        /// <summary>
        /// Before-create delegates mirror the after-create ones in signature: one object or Tag
        /// argument.
        /// </summary>
        public ITagsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public ITagsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public ITagsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public ITagsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public ITagsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public ITagsEvents_BeforeCreateTagEventHandler m_BeforeCreateTagDelegate;
        /// <summary>
        /// Before-delete delegates receive the object or Tag itself, whereas the after-delete ones
        /// receive only the two id strings.
        /// </summary>
        public ITagsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public ITagsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public ITagsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public ITagsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public ITagsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public ITagsEvents_BeforeDeleteTagEventHandler m_BeforeDeleteTagDelegate;
        /// <summary>
        /// Before-modify delegates take the same pair as after-modify: the object or Tag and an
        /// attribute name.
        /// </summary>
        public ITagsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public ITagsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public ITagsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public ITagsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public ITagsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public ITagsEvents_BeforeModifyTagEventHandler m_BeforeModifyTagDelegate;

        /// <summary>
        /// The null test turns an event with no subscriber into a no-op instead of a
        /// NullReferenceException. If several handlers are combined into the field, they run in
        /// order, and an exception from one skips the rest and leaves this method.
        /// </summary>
        public void AfterCreateObjectWithDictionary(global::JalraLor.IObjectWithDictionary pObjOwner)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                this.m_AfterCreateObjectWithDictionaryDelegate(pObjOwner);
            }
        }

        /// <summary>
        /// Forwards the id-bearing object to its delegate; nothing else is done with it here.
        /// </summary>
        public void AfterCreateObjectWithId(global::JalraLor.IObjectWithId pObjOwner)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                this.m_AfterCreateObjectWithIdDelegate(pObjOwner);
            }
        }

        /// <summary>
        /// Same forwarding for objects exposed through their name interface.
        /// </summary>
        public void AfterCreateObjectWithName(global::JalraLor.IObjectWithName pObjOwner)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                this.m_AfterCreateObjectWithNameDelegate(pObjOwner);
            }
        }

        /// <summary>
        /// Same forwarding for objects exposed through their tags interface.
        /// </summary>
        public void AfterCreateObjectWithTags(global::JalraLor.IObjectWithTags pObjOwner)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                this.m_AfterCreateObjectWithTagsDelegate(pObjOwner);
            }
        }

        /// <summary>
        /// Same forwarding for objects exposed through their user text interface.
        /// </summary>
        public void AfterCreateObjectWithUserText(global::JalraLor.IObjectWithUserText pObjOwner)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                this.m_AfterCreateObjectWithUserTextDelegate(pObjOwner);
            }
        }

        /// <summary>
        /// The Tag variant passes the Tag itself rather than an owning object.
        /// </summary>
        public void AfterCreateTag(global::JalraLor.Tag pTag)
        {
            if (m_AfterCreateTagDelegate != null)
            {
                this.m_AfterCreateTagDelegate(pTag);
            }
        }

        /// <summary>
        /// Both strings go to the delegate in the order received. For example, a call with "A" and
        /// "B" invokes the handler with class id "A" and object id "B".
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string bsClassId, string bsObjId)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                this.m_AfterDeleteObjectWithDictionaryDelegate(bsClassId, bsObjId);
            }
        }

        /// <summary>
        /// Same two-string forwarding for the id-bearing object kind. Null strings are handed on as
        /// they are, without checking.
        /// </summary>
        public void AfterDeleteObjectWithId(string bsClassId, string bsObjId)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                this.m_AfterDeleteObjectWithIdDelegate(bsClassId, bsObjId);
            }
        }

        /// <summary>
        /// Two-string forwarding for the name-bearing object kind.
        /// </summary>
        public void AfterDeleteObjectWithName(string bsClassId, string bsObjId)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                this.m_AfterDeleteObjectWithNameDelegate(bsClassId, bsObjId);
            }
        }

        /// <summary>
        /// Two-string forwarding for the tags-bearing object kind.
        /// </summary>
        public void AfterDeleteObjectWithTags(string bsClassId, string bsObjId)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                this.m_AfterDeleteObjectWithTagsDelegate(bsClassId, bsObjId);
            }
        }

        /// <summary>
        /// Two-string forwarding for the user-text-bearing object kind.
        /// </summary>
        public void AfterDeleteObjectWithUserText(string bsClassId, string bsObjId)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                this.m_AfterDeleteObjectWithUserTextDelegate(bsClassId, bsObjId);
            }
        }

        /// <summary>
        /// The Tag delete also uses the class id and object id pair rather than a Tag reference.
        /// </summary>
        public void AfterDeleteTag(string bsClassId, string bsObjId)
        {
            if (m_AfterDeleteTagDelegate != null)
            {
                this.m_AfterDeleteTagDelegate(bsClassId, bsObjId);
            }
        }

        /// <summary>
        /// The attribute name travels unchanged next to the object, so a handler can tell which
        /// attribute was modified on it.
        /// </summary>
        public void AfterModifyObjectWithDictionary(global::JalraLor.IObjectWithDictionary pObjOwner, string bsAttrName)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                this.m_AfterModifyObjectWithDictionaryDelegate(pObjOwner, bsAttrName);
            }
        }

        /// <summary>
        /// Object plus attribute name, for the id-bearing kind.
        /// </summary>
        public void AfterModifyObjectWithId(global::JalraLor.IObjectWithId pObjOwner, string bsAttrName)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                this.m_AfterModifyObjectWithIdDelegate(pObjOwner, bsAttrName);
            }
        }

        /// <summary>
        /// Object plus attribute name, for the name-bearing kind.
        /// </summary>
        public void AfterModifyObjectWithName(global::JalraLor.IObjectWithName pObjOwner, string bsAttrName)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                this.m_AfterModifyObjectWithNameDelegate(pObjOwner, bsAttrName);
            }
        }

        /// <summary>
        /// Object plus attribute name, for the tags-bearing kind.
        /// </summary>
        public void AfterModifyObjectWithTags(global::JalraLor.IObjectWithTags pObjOwner, string bsAttrName)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                this.m_AfterModifyObjectWithTagsDelegate(pObjOwner, bsAttrName);
            }
        }

        /// <summary>
        /// Object plus attribute name, for the user-text-bearing kind.
        /// </summary>
        public void AfterModifyObjectWithUserText(global::JalraLor.IObjectWithUserText pObjOwner, string bsAttrName)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                this.m_AfterModifyObjectWithUserTextDelegate(pObjOwner, bsAttrName);
            }
        }

        /// <summary>
        /// The Tag and the attribute name are both passed through.
        /// </summary>
        public void AfterModifyTag(global::JalraLor.Tag pTag, string bsAttrName)
        {
            if (m_AfterModifyTagDelegate != null)
            {
                this.m_AfterModifyTagDelegate(pTag, bsAttrName);
            }
        }

        /// <summary>
        /// The method returns void, so a handler cannot send a result back through this callback;
        /// it can only observe the call or throw.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(global::JalraLor.IObjectWithDictionary pObjOwner)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                this.m_BeforeCreateObjectWithDictionaryDelegate(pObjOwner);
            }
        }

        /// <summary>
        /// Passes the id-bearing object before its creation, with the same null-skip rule as every
        /// other callback here.
        /// </summary>
        public void BeforeCreateObjectWithId(global::JalraLor.IObjectWithId pObjOwner)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                this.m_BeforeCreateObjectWithIdDelegate(pObjOwner);
            }
        }

        /// <summary>
        /// Passes the name-bearing object before its creation.
        /// </summary>
        public void BeforeCreateObjectWithName(global::JalraLor.IObjectWithName pObjOwner)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                this.m_BeforeCreateObjectWithNameDelegate(pObjOwner);
            }
        }

        /// <summary>
        /// Passes the tags-bearing object before its creation.
        /// </summary>
        public void BeforeCreateObjectWithTags(global::JalraLor.IObjectWithTags pObjOwner)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                this.m_BeforeCreateObjectWithTagsDelegate(pObjOwner);
            }
        }

        /// <summary>
        /// Passes the user-text-bearing object before its creation.
        /// </summary>
        public void BeforeCreateObjectWithUserText(global::JalraLor.IObjectWithUserText pObjOwner)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                this.m_BeforeCreateObjectWithUserTextDelegate(pObjOwner);
            }
        }

        /// <summary>
        /// Passes the Tag before its creation.
        /// </summary>
        public void BeforeCreateTag(global::JalraLor.Tag pTag)
        {
            if (m_BeforeCreateTagDelegate != null)
            {
                this.m_BeforeCreateTagDelegate(pTag);
            }
        }

        /// <summary>
        /// Before-delete hands over the object reference, so handlers can still reach the object,
        /// while after-delete only offers its two ids.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(global::JalraLor.IObjectWithDictionary pObjOwner)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                this.m_BeforeDeleteObjectWithDictionaryDelegate(pObjOwner);
            }
        }

        /// <summary>
        /// Object reference before deletion, id-bearing kind.
        /// </summary>
        public void BeforeDeleteObjectWithId(global::JalraLor.IObjectWithId pObjOwner)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                this.m_BeforeDeleteObjectWithIdDelegate(pObjOwner);
            }
        }

        /// <summary>
        /// Object reference before deletion, name-bearing kind.
        /// </summary>
        public void BeforeDeleteObjectWithName(global::JalraLor.IObjectWithName pObjOwner)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                this.m_BeforeDeleteObjectWithNameDelegate(pObjOwner);
            }
        }

        /// <summary>
        /// Object reference before deletion, tags-bearing kind.
        /// </summary>
        public void BeforeDeleteObjectWithTags(global::JalraLor.IObjectWithTags pObjOwner)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                this.m_BeforeDeleteObjectWithTagsDelegate(pObjOwner);
            }
        }

        /// <summary>
        /// Object reference before deletion, user-text-bearing kind.
        /// </summary>
        public void BeforeDeleteObjectWithUserText(global::JalraLor.IObjectWithUserText pObjOwner)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                this.m_BeforeDeleteObjectWithUserTextDelegate(pObjOwner);
            }
        }

        /// <summary>
        /// Tag reference before deletion.
        /// </summary>
        public void BeforeDeleteTag(global::JalraLor.Tag pTag)
        {
            if (m_BeforeDeleteTagDelegate != null)
            {
                this.m_BeforeDeleteTagDelegate(pTag);
            }
        }

        /// <summary>
        /// Object plus the attribute name about to change, dictionary-bearing kind.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(global::JalraLor.IObjectWithDictionary pObjOwner, string bsAttrName)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                this.m_BeforeModifyObjectWithDictionaryDelegate(pObjOwner, bsAttrName);
            }
        }

        /// <summary>
        /// Object plus attribute name before modification, id-bearing kind.
        /// </summary>
        public void BeforeModifyObjectWithId(global::JalraLor.IObjectWithId pObjOwner, string bsAttrName)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                this.m_BeforeModifyObjectWithIdDelegate(pObjOwner, bsAttrName);
            }
        }

        /// <summary>
        /// Object plus attribute name before modification, name-bearing kind.
        /// </summary>
        public void BeforeModifyObjectWithName(global::JalraLor.IObjectWithName pObjOwner, string bsAttrName)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                this.m_BeforeModifyObjectWithNameDelegate(pObjOwner, bsAttrName);
            }
        }

        /// <summary>
        /// Object plus attribute name before modification, tags-bearing kind.
        /// </summary>
        public void BeforeModifyObjectWithTags(global::JalraLor.IObjectWithTags pObjOwner, string bsAttrName)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                this.m_BeforeModifyObjectWithTagsDelegate(pObjOwner, bsAttrName);
            }
        }

        /// <summary>
        /// Object plus attribute name before modification, user-text-bearing kind.
        /// </summary>
        public void BeforeModifyObjectWithUserText(global::JalraLor.IObjectWithUserText pObjOwner, string bsAttrName)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                this.m_BeforeModifyObjectWithUserTextDelegate(pObjOwner, bsAttrName);
            }
        }

        /// <summary>
        /// Tag plus attribute name before modification.
        /// </summary>
        public void BeforeModifyTag(global::JalraLor.Tag pTag, string bsAttrName)
        {
            if (m_BeforeModifyTagDelegate != null)
            {
                this.m_BeforeModifyTagDelegate(pTag, bsAttrName);
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly creates helpers. Every field starts at 0 or
        /// null, which makes each callback a no-op until its delegate is assigned.
        /// </summary>
        internal ITagsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AfterCreateObjectWithDictionaryDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterCreateObjectWithNameDelegate = null;
            this.m_AfterCreateObjectWithTagsDelegate = null;
            this.m_AfterCreateObjectWithUserTextDelegate = null;
            this.m_AfterCreateTagDelegate = null;
            this.m_AfterDeleteObjectWithDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithNameDelegate = null;
            this.m_AfterDeleteObjectWithTagsDelegate = null;
            this.m_AfterDeleteObjectWithUserTextDelegate = null;
            this.m_AfterDeleteTagDelegate = null;
            this.m_AfterModifyObjectWithDictionaryDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithNameDelegate = null;
            this.m_AfterModifyObjectWithTagsDelegate = null;
            this.m_AfterModifyObjectWithUserTextDelegate = null;
            this.m_AfterModifyTagDelegate = null;
            this.m_BeforeCreateObjectWithDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithNameDelegate = null;
            this.m_BeforeCreateObjectWithTagsDelegate = null;
            this.m_BeforeCreateObjectWithUserTextDelegate = null;
            this.m_BeforeCreateTagDelegate = null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithNameDelegate = null;
            this.m_BeforeDeleteObjectWithTagsDelegate = null;
            this.m_BeforeDeleteObjectWithUserTextDelegate = null;
            this.m_BeforeDeleteTagDelegate = null;
            this.m_BeforeModifyObjectWithDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithNameDelegate = null;
            this.m_BeforeModifyObjectWithTagsDelegate = null;
            this.m_BeforeModifyObjectWithUserTextDelegate = null;
            this.m_BeforeModifyTagDelegate = null;
        }
    }
}
