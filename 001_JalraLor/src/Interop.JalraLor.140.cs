/*
 * Receives the 42 callbacks of the IPostGroupsEvents interface and forwards each to a delegate
 * stored in a public field on the same object. The callbacks come in six groups of seven: Before
 * and After, each for Create, Delete and Modify, over groups, post groups and the several object
 * kinds. Each callback method checks its own field and, if a delegate is present, invokes it with
 * the callback's arguments unchanged; if the field is null, the event is simply dropped. The
 * internal constructor starts every field as null and the cookie at zero, so a new helper
 * dispatches nothing until some code assigns delegates to it. Because of the ClassInterface(None)
 * attribute, COM sees the object only through the interfaces it implements, and FHidden keeps the
 * type out of type library browsing.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using System.Security;


namespace JalraLor
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IPostGroupsEvents_SinkHelper : IPostGroupsEvents
    {
        /// <summary>
        /// Integer slot kept alongside the delegates; the constructor sets it to zero and no method
        /// in this class reads or changes it after that, so its meaning comes entirely from
        /// whatever code assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each of the following 42 public fields holds the handler for exactly one callback,
        /// matched by name, and its delegate type takes the same parameters as that callback. A
        /// null field means that callback does nothing. Since the fields are public and mutable,
        /// any holder of the helper can attach or detach a handler at any time, and assigning a
        /// combined (multicast) delegate makes one callback reach several handlers.
        /// </summary>
        public IPostGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        public IPostGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IPostGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IPostGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IPostGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IPostGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IPostGroupsEvents_AfterCreatePostGroupEventHandler m_AfterCreatePostGroupDelegate;
        public IPostGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        public IPostGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IPostGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IPostGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IPostGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IPostGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IPostGroupsEvents_AfterDeletePostGroupEventHandler m_AfterDeletePostGroupDelegate;
        public IPostGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        public IPostGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IPostGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IPostGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IPostGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IPostGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IPostGroupsEvents_AfterModifyPostGroupEventHandler m_AfterModifyPostGroupDelegate;
        public IPostGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        public IPostGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IPostGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IPostGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IPostGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IPostGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IPostGroupsEvents_BeforeCreatePostGroupEventHandler m_BeforeCreatePostGroupDelegate;
        public IPostGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        public IPostGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IPostGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IPostGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IPostGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IPostGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IPostGroupsEvents_BeforeDeletePostGroupEventHandler m_BeforeDeletePostGroupDelegate;
        public IPostGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        public IPostGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IPostGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IPostGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IPostGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IPostGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IPostGroupsEvents_BeforeModifyPostGroupEventHandler m_BeforeModifyPostGroupDelegate;

        /// <summary>
        /// Invokes the handler synchronously on the caller's thread, so the callback returns only
        /// after the handler finishes. With a multicast delegate, the handlers run in the order
        /// they were combined, and an exception from one skips the rest and propagates out of this
        /// method. When the call arrives through COM, such an exception reaches the caller as a
        /// failing HRESULT instead of a managed exception.
        /// </summary>
        public void AfterCreateGroup(IGroup a)
        {
            // The null test is what makes an unassigned field harmless: without it, every
            // unhandled event would throw a NullReferenceException back at the event source.
            if (this.m_AfterCreateGroupDelegate != null)
            {
                this.m_AfterCreateGroupDelegate(a);
                // This return sits at the end of the method anyway, so the null and non-null paths
                // both end with nothing returned to the caller.
                return;
            }
        }

        /// <summary>
        /// Same dispatch as the group callback, with the object passed through as the
        /// IObjectWithDictionary it arrived as; no cast or check is applied to it here.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (this.m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                this.m_AfterCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Forwards the object unchanged. The handler receives the very reference the caller
        /// passed, null included, since the sink never inspects its argument.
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

        /// <summary>
        /// Same null-guarded forwarding for tagged objects; the handler itself decides what to do
        /// with the object.
        /// </summary>
        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if (this.m_AfterCreateObjectWithTagsDelegate != null)
            {
                this.m_AfterCreateObjectWithTagsDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (this.m_AfterCreateObjectWithUserTextDelegate != null)
            {
                this.m_AfterCreateObjectWithUserTextDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Unlike the other create callbacks, this one takes the concrete PostGroup type rather
        /// than an interface, and the delegate field is typed to match.
        /// </summary>
        public void AfterCreatePostGroup(PostGroup a)
        {
            if (this.m_AfterCreatePostGroupDelegate != null)
            {
                this.m_AfterCreatePostGroupDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Each After-delete callback takes two strings instead of an object. Both are forwarded in
        /// their original order, a then b. Nothing here checks whether either string is null or
        /// empty, so the handler must cope with both cases.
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

        /// <summary>
        /// Same two-string forwarding. If you swap a and b in the invocation, every handler
        /// attached to this field silently receives its values reversed, because the parameters
        /// have the same type and the compiler cannot catch the swap.
        /// </summary>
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
        /// The last of the seven After-delete callbacks. Like the others, it passes two strings
        /// rather than the deleted PostGroup.
        /// </summary>
        public void AfterDeletePostGroup(string a, string b)
        {
            if (this.m_AfterDeletePostGroupDelegate != null)
            {
                this.m_AfterDeletePostGroupDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Each Modify callback, whether Before or After, passes the object together with one
        /// string. Both are forwarded as received, so the delegate type must keep the (object,
        /// string) order.
        /// </summary>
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
        /// Same object-plus-string forwarding for named objects. A null object or string passes
        /// straight through to the handler.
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
        /// PostGroup variant of the After-modify pair. As with its create and delete counterparts,
        /// the first parameter is the concrete class.
        /// </summary>
        public void AfterModifyPostGroup(PostGroup a, string b)
        {
            if (this.m_AfterModifyPostGroupDelegate != null)
            {
                this.m_AfterModifyPostGroupDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The Before callbacks dispatch exactly like the After ones. Because the handler runs to
        /// completion before this method returns, any work it does finishes before control goes
        /// back to the caller.
        /// </summary>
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

        /// <summary>
        /// Null-guarded forwarding of the tagged object to its Before-create handler.
        /// </summary>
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
        /// Concrete PostGroup is passed through to the Before-create handler unchanged.
        /// </summary>
        public void BeforeCreatePostGroup(PostGroup a)
        {
            if (this.m_BeforeCreatePostGroupDelegate != null)
            {
                this.m_BeforeCreatePostGroupDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Before-delete callbacks receive the object itself, whereas After-delete callbacks
        /// receive only two strings, so the two delegate fields for the same kind have different
        /// signatures and are not interchangeable.
        /// </summary>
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

        /// <summary>
        /// Forwards the named object to its Before-delete handler, or does nothing when no handler
        /// is attached.
        /// </summary>
        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if (this.m_BeforeDeleteObjectWithNameDelegate != null)
            {
                this.m_BeforeDeleteObjectWithNameDelegate(a);
                return;
            }
        }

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
        /// Before-delete for post groups takes the PostGroup object, unlike AfterDeletePostGroup's
        /// string pair.
        /// </summary>
        public void BeforeDeletePostGroup(PostGroup a)
        {
            if (this.m_BeforeDeletePostGroupDelegate != null)
            {
                this.m_BeforeDeletePostGroupDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Before-modify callbacks take the same (object, string) pair as their After counterparts,
        /// so one handler method can serve both if its signature matches.
        /// </summary>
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

        /// <summary>
        /// Same two-argument forwarding for named objects ahead of modification.
        /// </summary>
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

        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (this.m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                this.m_BeforeModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The final callback follows the same pattern: the PostGroup and the string go to the
        /// handler if one is attached; otherwise the call returns at once.
        /// </summary>
        public void BeforeModifyPostGroup(PostGroup a, string b)
        {
            if (this.m_BeforeModifyPostGroupDelegate != null)
            {
                this.m_BeforeModifyPostGroupDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a helper. Every assignment below
        /// restores the value the runtime already gives a new object's fields, so it sets no new
        /// state; the result is a helper on which all 42 callbacks are silent until delegates are
        /// assigned.
        /// </summary>
        internal IPostGroupsEvents_SinkHelper()
        {
            // Starts the cookie at zero; nothing else in this class changes it.
            this.m_dwCookie = 0;
            this.m_AfterCreateGroupDelegate = null;
            this.m_AfterCreateObjectWithDictionaryDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterCreateObjectWithNameDelegate = null;
            this.m_AfterCreateObjectWithTagsDelegate = null;
            this.m_AfterCreateObjectWithUserTextDelegate = null;
            this.m_AfterCreatePostGroupDelegate = null;
            this.m_AfterDeleteGroupDelegate = null;
            this.m_AfterDeleteObjectWithDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithNameDelegate = null;
            this.m_AfterDeleteObjectWithTagsDelegate = null;
            this.m_AfterDeleteObjectWithUserTextDelegate = null;
            this.m_AfterDeletePostGroupDelegate = null;
            this.m_AfterModifyGroupDelegate = null;
            this.m_AfterModifyObjectWithDictionaryDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithNameDelegate = null;
            this.m_AfterModifyObjectWithTagsDelegate = null;
            this.m_AfterModifyObjectWithUserTextDelegate = null;
            this.m_AfterModifyPostGroupDelegate = null;
            // The Before fields are cleared in the same order as they are declared, so after
            // construction none of the 21 Before callbacks dispatches anywhere.
            this.m_BeforeCreateGroupDelegate = null;
            this.m_BeforeCreateObjectWithDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithNameDelegate = null;
            this.m_BeforeCreateObjectWithTagsDelegate = null;
            this.m_BeforeCreateObjectWithUserTextDelegate = null;
            this.m_BeforeCreatePostGroupDelegate = null;
            this.m_BeforeDeleteGroupDelegate = null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithNameDelegate = null;
            this.m_BeforeDeleteObjectWithTagsDelegate = null;
            this.m_BeforeDeleteObjectWithUserTextDelegate = null;
            this.m_BeforeDeletePostGroupDelegate = null;
            this.m_BeforeModifyGroupDelegate = null;
            this.m_BeforeModifyObjectWithDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithNameDelegate = null;
            this.m_BeforeModifyObjectWithTagsDelegate = null;
            this.m_BeforeModifyObjectWithUserTextDelegate = null;
            this.m_BeforeModifyPostGroupDelegate = null;
        }
    }
}
