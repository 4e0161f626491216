/*
 * Receives callbacks through the IZoneGroupsEvents interface and forwards each one to a delegate
 * stored in a matching public field, so managed code can handle these events by assigning
 * delegates instead of implementing the whole interface. Every interface method follows the same
 * path: it reads its own delegate field, calls it with the same arguments if it is set, and
 * otherwise returns without doing anything. The delegate fields and the cookie field are public,
 * so they are shared with whatever code creates the sink. The internal constructor starts every
 * field empty, so nothing is forwarded until a delegate is stored.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IZoneGroupsEvents_SinkHelper : IZoneGroupsEvents
    {
        /// <summary>
        /// Integer kept alongside the delegates. Within this class it is only set to 0 by the
        /// constructor, so any other value has to be stored by code outside this class, which can
        /// reach it because the field is public.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one delegate field per interface method, 42 in all, each typed to that method's
        /// own handler delegate so its parameters match exactly. A null field means the matching
        /// event is ignored. Because delegates are multicast, one field can hold several combined
        /// handlers, and calling it runs each in turn. A method reads its field at the moment the
        /// event arrives, so replacing or clearing a field takes effect on the next event.
        /// </summary>
        public IZoneGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        public IZoneGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IZoneGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IZoneGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IZoneGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IZoneGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IZoneGroupsEvents_AfterCreateZoneGroupEventHandler m_AfterCreateZoneGroupDelegate;
        public IZoneGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        public IZoneGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IZoneGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IZoneGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IZoneGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IZoneGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IZoneGroupsEvents_AfterDeleteZoneGroupEventHandler m_AfterDeleteZoneGroupDelegate;
        public IZoneGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        public IZoneGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IZoneGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IZoneGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IZoneGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IZoneGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IZoneGroupsEvents_AfterModifyZoneGroupEventHandler m_AfterModifyZoneGroupDelegate;
        /// <summary>
        /// From here the fields serve the Before callbacks and mirror the After set above in the
        /// same Create, Delete and Modify order, with one field per kind of object.
        /// </summary>
        public IZoneGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        public IZoneGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IZoneGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IZoneGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IZoneGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IZoneGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IZoneGroupsEvents_BeforeCreateZoneGroupEventHandler m_BeforeCreateZoneGroupDelegate;
        public IZoneGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        public IZoneGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IZoneGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IZoneGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IZoneGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IZoneGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IZoneGroupsEvents_BeforeDeleteZoneGroupEventHandler m_BeforeDeleteZoneGroupDelegate;
        public IZoneGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        public IZoneGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IZoneGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IZoneGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IZoneGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IZoneGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IZoneGroupsEvents_BeforeModifyZoneGroupEventHandler m_BeforeModifyZoneGroupDelegate;

        /// <summary>
        /// Forwards the group passed in to the AfterCreateGroup delegate when one is set; with no
        /// delegate, the call has no effect and returns normally. Any exception thrown by the
        /// handler is not caught here and leaves this method to the caller that raised the event.
        /// </summary>
        public void AfterCreateGroup(IGroup a)
        {
            if (m_AfterCreateGroupDelegate != null)
            {
                // The same reference is handed on unchanged; this class neither inspects it nor
                // keeps it.
                m_AfterCreateGroupDelegate(a);
                // Returning here or falling through ends the method the same way, since nothing
                // follows the if block.
                return;
            }
        }
        /// <summary>
        /// Has the same check-and-forward shape as AfterCreateGroup and differs only in the field
        /// it reads and the interface type of its argument. This method and the next five keep that
        /// shape.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                m_AfterCreateObjectWithDictionaryDelegate(a);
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
        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
                return;
            }
        }
        /// <summary>
        /// Unlike the earlier Create callbacks, this argument is typed as the ZoneGroup class
        /// rather than an interface, and it is passed to the handler as is.
        /// </summary>
        public void AfterCreateZoneGroup(ZoneGroup a)
        {
            if (m_AfterCreateZoneGroupDelegate != null)
            {
                m_AfterCreateZoneGroupDelegate(a);
                return;
            }
        }
        /// <summary>
        /// The After Delete callbacks carry two strings instead of an object, and both are
        /// forwarded in the order received, a then b. This method neither names nor checks them, so
        /// null or empty strings reach the handler unchanged.
        /// </summary>
        public void AfterDeleteGroup(string a, string b)
        {
            if (m_AfterDeleteGroupDelegate != null)
            {
                m_AfterDeleteGroupDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// Forwards both strings to its own delegate. Like every After Delete method, it passes no
        /// object, only a and b.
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
        /// Last of the After Delete group. With no handler stored, the two strings are simply
        /// dropped.
        /// </summary>
        public void AfterDeleteZoneGroup(string a, string b)
        {
            if (m_AfterDeleteZoneGroupDelegate != null)
            {
                m_AfterDeleteZoneGroupDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// The Modify callbacks pass the object plus one string b. Both go to the handler
        /// unchanged, and the string is not parsed or validated here.
        /// </summary>
        public void AfterModifyGroup(IGroup a, string b)
        {
            if (m_AfterModifyGroupDelegate != null)
            {
                m_AfterModifyGroupDelegate(a, b);
                return;
            }
        }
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
        /// Ends the After set. The argument is the ZoneGroup class, as in AfterCreateZoneGroup, and
        /// the string b travels with it.
        /// </summary>
        public void AfterModifyZoneGroup(ZoneGroup a, string b)
        {
            if (m_AfterModifyZoneGroupDelegate != null)
            {
                m_AfterModifyZoneGroupDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// First of the Before callbacks. It forwards the group the same way AfterCreateGroup does
        /// but reads the separate BeforeCreateGroup field, so a handler stored for one of these
        /// events does not receive the other.
        /// </summary>
        public void BeforeCreateGroup(IGroup a)
        {
            if (m_BeforeCreateGroupDelegate != null)
            {
                m_BeforeCreateGroupDelegate(a);
                return;
            }
        }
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
        /// <summary>
        /// Shares its argument type with AfterCreateZoneGroup but reads a different field, so each
        /// of the two needs its own handler.
        /// </summary>
        public void BeforeCreateZoneGroup(ZoneGroup a)
        {
            if (m_BeforeCreateZoneGroupDelegate != null)
            {
                m_BeforeCreateZoneGroupDelegate(a);
                return;
            }
        }
        /// <summary>
        /// The Before Delete methods pass the object itself, whereas the After Delete ones pass
        /// only two strings. A handler here therefore receives an IGroup reference, while the
        /// AfterDeleteGroup handler gets strings alone.
        /// </summary>
        public void BeforeDeleteGroup(IGroup a)
        {
            if (m_BeforeDeleteGroupDelegate != null)
            {
                m_BeforeDeleteGroupDelegate(a);
                return;
            }
        }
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
        /// Last Before Delete method; the ZoneGroup argument is forwarded as is.
        /// </summary>
        public void BeforeDeleteZoneGroup(ZoneGroup a)
        {
            if (m_BeforeDeleteZoneGroupDelegate != null)
            {
                m_BeforeDeleteZoneGroupDelegate(a);
                return;
            }
        }
        /// <summary>
        /// The Before Modify methods take the same object-and-string pair as the After Modify ones
        /// and forward both in the same order.
        /// </summary>
        public void BeforeModifyGroup(IGroup a, string b)
        {
            if (m_BeforeModifyGroupDelegate != null)
            {
                m_BeforeModifyGroupDelegate(a, b);
                return;
            }
        }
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
        /// This is the final interface method. Like all the others it returns void, so nothing the
        /// handler computes is passed back through it.
        /// </summary>
        public void BeforeModifyZoneGroup(ZoneGroup a, string b)
        {
            if (m_BeforeModifyZoneGroupDelegate != null)
            {
                m_BeforeModifyZoneGroupDelegate(a, b);
                return;
            }
        }
        /// <summary>
        /// Only code in the same assembly can create a sink, because the constructor is internal.
        /// Once the sink is built, the public fields let that code attach handlers directly.
        /// </summary>
        internal IZoneGroupsEvents_SinkHelper()
        {
            // The runtime already zeroes the fields of a new object, so these assignments restate
            // that starting state. The cookie is 0 and every delegate is null, which makes each
            // interface method a no-op until a field is set.
            m_dwCookie = 0;
            m_AfterCreateGroupDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateZoneGroupDelegate = null;
            m_AfterDeleteGroupDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteZoneGroupDelegate = null;
            m_AfterModifyGroupDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyZoneGroupDelegate = null;
            m_BeforeCreateGroupDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateZoneGroupDelegate = null;
            m_BeforeDeleteGroupDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteZoneGroupDelegate = null;
            m_BeforeModifyGroupDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            // The order of these assignments does not matter, because each one touches a different
            // field and none reads another.
            m_BeforeModifyZoneGroupDelegate = null;
        }
    }
}
