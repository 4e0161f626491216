/*
 * Turns calls on the IEquipmentItemGroupsEvents interface into calls on delegates held in public
 * fields, so managed handlers can receive these notifications. Each of the 42 interface methods
 * has a matching delegate field and simply forwards its arguments to that delegate, doing nothing
 * when the field is null. The only shared state is those fields plus an integer cookie. Code that
 * builds an instance is expected to fill in the wanted delegates and keep the cookie. No locking
 * is done, and the helper adds no logic between the event source and the handlers.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IEquipmentItemGroupsEvents_SinkHelper : IEquipmentItemGroupsEvents
    {
        /// <summary>
        /// The cookie is a plain public int that starts at zero in the constructor, and no member
        /// shown here reads or writes it afterwards. Whatever code registers this sink stores the
        /// value here and later reads it back from the same instance.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The delegate fields are public and not events, so any holder of the helper can assign,
        /// combine or clear a handler directly. A null field means that notification is ignored.
        /// The fields run in the same order as the interface methods below, one field per method,
        /// with the name formed from the method name plus Delegate.
        /// </summary>
        public IEquipmentItemGroupsEvents_AfterCreateEquipmentItemGroupEventHandler m_AfterCreateEquipmentItemGroupDelegate;
        public IEquipmentItemGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        public IEquipmentItemGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IEquipmentItemGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IEquipmentItemGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IEquipmentItemGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IEquipmentItemGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        /// <summary>
        /// The After-delete handlers take two strings instead of an object reference. Each method
        /// passes both strings through in the order received, so a handler must know the meaning of
        /// a and b from the interface contract rather than from this class.
        /// </summary>
        public IEquipmentItemGroupsEvents_AfterDeleteEquipmentItemGroupEventHandler m_AfterDeleteEquipmentItemGroupDelegate;
        public IEquipmentItemGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        public IEquipmentItemGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IEquipmentItemGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IEquipmentItemGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IEquipmentItemGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IEquipmentItemGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// The Modify handlers, both After and Before, take the affected object followed by one
        /// string. The same two arguments are forwarded unchanged.
        /// </summary>
        public IEquipmentItemGroupsEvents_AfterModifyEquipmentItemGroupEventHandler m_AfterModifyEquipmentItemGroupDelegate;
        public IEquipmentItemGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        public IEquipmentItemGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IEquipmentItemGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IEquipmentItemGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IEquipmentItemGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IEquipmentItemGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        /// <summary>
        /// The Before handlers mirror the After handlers one for one. The forwarding rule is the
        /// same, so a Before notification with no handler set is dropped exactly like an After one.
        /// </summary>
        public IEquipmentItemGroupsEvents_BeforeCreateEquipmentItemGroupEventHandler m_BeforeCreateEquipmentItemGroupDelegate;
        public IEquipmentItemGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        public IEquipmentItemGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IEquipmentItemGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IEquipmentItemGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IEquipmentItemGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IEquipmentItemGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IEquipmentItemGroupsEvents_BeforeDeleteEquipmentItemGroupEventHandler m_BeforeDeleteEquipmentItemGroupDelegate;
        public IEquipmentItemGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        public IEquipmentItemGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IEquipmentItemGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IEquipmentItemGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IEquipmentItemGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IEquipmentItemGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IEquipmentItemGroupsEvents_BeforeModifyEquipmentItemGroupEventHandler m_BeforeModifyEquipmentItemGroupDelegate;
        public IEquipmentItemGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        public IEquipmentItemGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IEquipmentItemGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IEquipmentItemGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IEquipmentItemGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IEquipmentItemGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        /// <summary>
        /// Forwards the notification to the matching delegate when one is set. For example, with
        /// the field null the call returns at once and the argument is never touched. With one
        /// handler set, that handler runs once with the same object reference.
        /// </summary>
        public void AfterCreateEquipmentItemGroup(EquipmentItemGroup a)
        {
            // The null check is the only guard in every forwarding method. Invoking a null
            // delegate would throw a NullReferenceException back into the caller of the interface
            // method, so an unset handler must stay a silent no-op.
            if (this.m_AfterCreateEquipmentItemGroupDelegate != null)
            {
                // If several handlers were combined into this field, invoking it runs them in the
                // order they were added. An exception thrown by any handler stops the rest and
                // propagates out of this method to whoever raised the event.
                this.m_AfterCreateEquipmentItemGroupDelegate(a);
                // The return ends the method right after the handler. The method produces no
                // value, so there is nothing to report to the caller.
                return;
            }
        }

        /// <summary>
        /// Same forwarding rule for group creation. The IGroup reference goes to the handler as
        /// received, without a cast or a copy.
        /// </summary>
        public void AfterCreateGroup(IGroup a)
        {
            if (this.m_AfterCreateGroupDelegate != null)
            {
                this.m_AfterCreateGroupDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (this.m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                this.m_AfterCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Forwards the IObjectWithId reference. Like every method here, it does not check whether
        /// the argument itself is null; that check is left to the handler.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if (this.m_AfterCreateObjectWithIdDelegate != null)
            {
                this.m_AfterCreateObjectWithIdDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if (this.m_AfterCreateObjectWithNameDelegate != null)
            {
                this.m_AfterCreateObjectWithNameDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if (this.m_AfterCreateObjectWithTagsDelegate != null)
            {
                this.m_AfterCreateObjectWithTagsDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Last of the seven After-create forwarders. All seven take one object and differ only in
        /// the parameter type and the field they read.
        /// </summary>
        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (this.m_AfterCreateObjectWithUserTextDelegate != null)
            {
                this.m_AfterCreateObjectWithUserTextDelegate(a);
                return;
            }
        }

        /// <summary>
        /// First of the After-delete forwarders. Both strings go to the handler in the same
        /// positions, so swapping a and b here would silently change what every handler receives.
        /// </summary>
        public void AfterDeleteEquipmentItemGroup(string a, string b)
        {
            if (this.m_AfterDeleteEquipmentItemGroupDelegate != null)
            {
                this.m_AfterDeleteEquipmentItemGroupDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Same two-string forwarding for a deleted group. Null strings reach the handler
        /// unchanged.
        /// </summary>
        public void AfterDeleteGroup(string a, string b)
        {
            if (this.m_AfterDeleteGroupDelegate != null)
            {
                this.m_AfterDeleteGroupDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                this.m_AfterDeleteObjectWithDictionaryDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithIdDelegate != null)
            {
                this.m_AfterDeleteObjectWithIdDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithNameDelegate != null)
            {
                this.m_AfterDeleteObjectWithNameDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithTagsDelegate != null)
            {
                this.m_AfterDeleteObjectWithTagsDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (this.m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                this.m_AfterDeleteObjectWithUserTextDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// After-modify forwarders pass the object first and the string second, matching the
        /// delegate signature. Both arguments are handed over even when one of them is null.
        /// </summary>
        public void AfterModifyEquipmentItemGroup(EquipmentItemGroup a, string b)
        {
            if (this.m_AfterModifyEquipmentItemGroupDelegate != null)
            {
                this.m_AfterModifyEquipmentItemGroupDelegate(a, b);
                return;
            }
        }

        public void AfterModifyGroup(IGroup a, string b)
        {
            if (this.m_AfterModifyGroupDelegate != null)
            {
                this.m_AfterModifyGroupDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (this.m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                this.m_AfterModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithId(IObjectWithId a, string b)
        {
            if (this.m_AfterModifyObjectWithIdDelegate != null)
            {
                this.m_AfterModifyObjectWithIdDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Works the same way for IObjectWithName. Nothing here compares the string argument with
        /// any state of the object.
        /// </summary>
        public void AfterModifyObjectWithName(IObjectWithName a, string b)
        {
            if (this.m_AfterModifyObjectWithNameDelegate != null)
            {
                this.m_AfterModifyObjectWithNameDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (this.m_AfterModifyObjectWithTagsDelegate != null)
            {
                this.m_AfterModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (this.m_AfterModifyObjectWithUserTextDelegate != null)
            {
                this.m_AfterModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Before-create forwarders receive the object itself, just as the After-create ones do.
        /// Whatever a handler does to that object happens before this method returns to the caller.
        /// </summary>
        public void BeforeCreateEquipmentItemGroup(EquipmentItemGroup a)
        {
            if (this.m_BeforeCreateEquipmentItemGroupDelegate != null)
            {
                this.m_BeforeCreateEquipmentItemGroupDelegate(a);
                return;
            }
        }

        public void BeforeCreateGroup(IGroup a)
        {
            if (this.m_BeforeCreateGroupDelegate != null)
            {
                this.m_BeforeCreateGroupDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (this.m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                this.m_BeforeCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if (this.m_BeforeCreateObjectWithIdDelegate != null)
            {
                this.m_BeforeCreateObjectWithIdDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if (this.m_BeforeCreateObjectWithNameDelegate != null)
            {
                this.m_BeforeCreateObjectWithNameDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if (this.m_BeforeCreateObjectWithTagsDelegate != null)
            {
                this.m_BeforeCreateObjectWithTagsDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (this.m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                this.m_BeforeCreateObjectWithUserTextDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Unlike After-delete, Before-delete passes the object reference and not strings, so a
        /// handler can still read the object at this point.
        /// </summary>
        public void BeforeDeleteEquipmentItemGroup(EquipmentItemGroup a)
        {
            if (this.m_BeforeDeleteEquipmentItemGroupDelegate != null)
            {
                this.m_BeforeDeleteEquipmentItemGroupDelegate(a);
                return;
            }
        }

        public void BeforeDeleteGroup(IGroup a)
        {
            if (this.m_BeforeDeleteGroupDelegate != null)
            {
                this.m_BeforeDeleteGroupDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            if (this.m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                this.m_BeforeDeleteObjectWithDictionaryDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if (this.m_BeforeDeleteObjectWithIdDelegate != null)
            {
                this.m_BeforeDeleteObjectWithIdDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if (this.m_BeforeDeleteObjectWithNameDelegate != null)
            {
                this.m_BeforeDeleteObjectWithNameDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Same single-object forwarding for IObjectWithTags. A missing handler leaves the call
        /// with no effect.
        /// </summary>
        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if (this.m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                this.m_BeforeDeleteObjectWithTagsDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if (this.m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                this.m_BeforeDeleteObjectWithUserTextDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Before-modify forwarders carry the same object-and-string pair as the After-modify ones.
        /// The handler runs synchronously, inside the call to this method.
        /// </summary>
        public void BeforeModifyEquipmentItemGroup(EquipmentItemGroup a, string b)
        {
            if (this.m_BeforeModifyEquipmentItemGroupDelegate != null)
            {
                this.m_BeforeModifyEquipmentItemGroupDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyGroup(IGroup a, string b)
        {
            if (this.m_BeforeModifyGroupDelegate != null)
            {
                this.m_BeforeModifyGroupDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (this.m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                this.m_BeforeModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithId(IObjectWithId a, string b)
        {
            if (this.m_BeforeModifyObjectWithIdDelegate != null)
            {
                this.m_BeforeModifyObjectWithIdDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithName(IObjectWithName a, string b)
        {
            if (this.m_BeforeModifyObjectWithNameDelegate != null)
            {
                this.m_BeforeModifyObjectWithNameDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (this.m_BeforeModifyObjectWithTagsDelegate != null)
            {
                this.m_BeforeModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Last forwarding method. It follows the same null check and invocation as the other 41.
        /// </summary>
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (this.m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                this.m_BeforeModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create the helper.
        /// Callers elsewhere receive an instance but cannot make one.
        /// </summary>
        internal IEquipmentItemGroupsEvents_SinkHelper()
        {
            // The cookie starts at zero, which is also the default value for an int field.
            this.m_dwCookie = 0;
            // Every delegate field is set to null here, the same as its default value. So a
            // freshly built helper ignores all 42 notifications until a handler is assigned.
            this.m_AfterCreateEquipmentItemGroupDelegate = null;
            this.m_AfterCreateGroupDelegate = null;
            this.m_AfterCreateObjectWithDictionaryDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterCreateObjectWithNameDelegate = null;
            this.m_AfterCreateObjectWithTagsDelegate = null;
            this.m_AfterCreateObjectWithUserTextDelegate = null;
            this.m_AfterDeleteEquipmentItemGroupDelegate = null;
            this.m_AfterDeleteGroupDelegate = null;
            this.m_AfterDeleteObjectWithDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithNameDelegate = null;
            this.m_AfterDeleteObjectWithTagsDelegate = null;
            this.m_AfterDeleteObjectWithUserTextDelegate = null;
            this.m_AfterModifyEquipmentItemGroupDelegate = null;
            this.m_AfterModifyGroupDelegate = null;
            this.m_AfterModifyObjectWithDictionaryDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithNameDelegate = null;
            this.m_AfterModifyObjectWithTagsDelegate = null;
            this.m_AfterModifyObjectWithUserTextDelegate = null;
            this.m_BeforeCreateEquipmentItemGroupDelegate = null;
            this.m_BeforeCreateGroupDelegate = null;
            this.m_BeforeCreateObjectWithDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithNameDelegate = null;
            this.m_BeforeCreateObjectWithTagsDelegate = null;
            this.m_BeforeCreateObjectWithUserTextDelegate = null;
            this.m_BeforeDeleteEquipmentItemGroupDelegate = null;
            this.m_BeforeDeleteGroupDelegate = null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithNameDelegate = null;
            this.m_BeforeDeleteObjectWithTagsDelegate = null;
            this.m_BeforeDeleteObjectWithUserTextDelegate = null;
            this.m_BeforeModifyEquipmentItemGroupDelegate = null;
            this.m_BeforeModifyGroupDelegate = null;
            this.m_BeforeModifyObjectWithDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithNameDelegate = null;
            this.m_BeforeModifyObjectWithTagsDelegate = null;
            // After this line every field is null. The helper stays inert until code outside the
            // constructor stores at least one delegate.
            this.m_BeforeModifyObjectWithUserTextDelegate = null;
        }
    }
}
