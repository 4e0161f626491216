/*
 * Receives event callbacks through the IConstraintProfileGroupsEvents interface and passes each
 * one on to a delegate field of the same name, so managed code can subscribe by assigning those
 * fields. ClassInterfaceType.None means COM interop generates no class interface, so callers reach
 * the object only through the interfaces it implements. TypeLibTypeFlags.FHidden marks the class
 * as hidden in type library browsers. Each of the 42 callbacks is tied to exactly one delegate
 * field: it reads that field, calls it if it is set, and otherwise does nothing. The internal
 * constructor starts every field at null or zero, so nothing is passed on until a field is
 * assigned.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IConstraintProfileGroupsEvents_SinkHelper : IConstraintProfileGroupsEvents
    {
        /// <summary>
        /// An int that the constructor sets to zero; none of the callback methods read or change
        /// it, so its value has no effect on how events are passed on.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The delegate fields are public, so code subscribes by storing a delegate here and
        /// unsubscribes by setting the field back to null. Because these are plain fields rather
        /// than events, a simple assignment replaces any earlier handler; to keep it, combine
        /// handlers with += or Delegate.Combine.
        /// </summary>
        public IConstraintProfileGroupsEvents_AfterCreateConstraintProfileGroupEventHandler m_AfterCreateConstraintProfileGroupDelegate;
        public IConstraintProfileGroupsEvents_AfterCreateGroupEventHandler m_AfterCreateGroupDelegate;
        public IConstraintProfileGroupsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IConstraintProfileGroupsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IConstraintProfileGroupsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IConstraintProfileGroupsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IConstraintProfileGroupsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        /// <summary>
        /// The After-delete fields, from this one through m_AfterDeleteObjectWithUserTextDelegate,
        /// take two strings rather than the affected object, matching the (string a, string b)
        /// callbacks below; handlers get the strings exactly as passed, null included.
        /// </summary>
        public IConstraintProfileGroupsEvents_AfterDeleteConstraintProfileGroupEventHandler m_AfterDeleteConstraintProfileGroupDelegate;
        public IConstraintProfileGroupsEvents_AfterDeleteGroupEventHandler m_AfterDeleteGroupDelegate;
        public IConstraintProfileGroupsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IConstraintProfileGroupsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IConstraintProfileGroupsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IConstraintProfileGroupsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IConstraintProfileGroupsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        /// <summary>
        /// The Modify fields, on both the After and the Before side, take the object plus one
        /// string, so a handler assigned to any of them must accept those two arguments in that
        /// order.
        /// </summary>
        public IConstraintProfileGroupsEvents_AfterModifyConstraintProfileGroupEventHandler m_AfterModifyConstraintProfileGroupDelegate;
        public IConstraintProfileGroupsEvents_AfterModifyGroupEventHandler m_AfterModifyGroupDelegate;
        public IConstraintProfileGroupsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IConstraintProfileGroupsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IConstraintProfileGroupsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IConstraintProfileGroupsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IConstraintProfileGroupsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        /// <summary>
        /// The Before fields match the After fields one for one. All callbacks return void, so
        /// nothing a Before handler returns reaches the caller; only an exception it throws can
        /// leave the method.
        /// </summary>
        public IConstraintProfileGroupsEvents_BeforeCreateConstraintProfileGroupEventHandler m_BeforeCreateConstraintProfileGroupDelegate;
        public IConstraintProfileGroupsEvents_BeforeCreateGroupEventHandler m_BeforeCreateGroupDelegate;
        public IConstraintProfileGroupsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IConstraintProfileGroupsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IConstraintProfileGroupsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IConstraintProfileGroupsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IConstraintProfileGroupsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IConstraintProfileGroupsEvents_BeforeDeleteConstraintProfileGroupEventHandler m_BeforeDeleteConstraintProfileGroupDelegate;
        public IConstraintProfileGroupsEvents_BeforeDeleteGroupEventHandler m_BeforeDeleteGroupDelegate;
        public IConstraintProfileGroupsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IConstraintProfileGroupsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IConstraintProfileGroupsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IConstraintProfileGroupsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IConstraintProfileGroupsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IConstraintProfileGroupsEvents_BeforeModifyConstraintProfileGroupEventHandler m_BeforeModifyConstraintProfileGroupDelegate;
        public IConstraintProfileGroupsEvents_BeforeModifyGroupEventHandler m_BeforeModifyGroupDelegate;
        public IConstraintProfileGroupsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IConstraintProfileGroupsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IConstraintProfileGroupsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IConstraintProfileGroupsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IConstraintProfileGroupsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        #region Public methods

        /// <summary>
        /// Every callback in this class has the same shape: test its field for null, call it with
        /// the received arguments unchanged, then return. When the field is null the event is
        /// dropped without any error. When a handler is set, any exception it throws is not caught
        /// here and passes up to whoever raised the callback.
        /// </summary>
        public void AfterCreateConstraintProfileGroup(ConstraintProfileGroup a)
        {
            // The null test prevents calling an unassigned delegate, which would throw
            // NullReferenceException; the field is read once for the test and again for the call.
            if (null != m_AfterCreateConstraintProfileGroupDelegate)
            {
                // If the field holds a combined (multicast) delegate, each target runs in
                // invocation order on the calling thread, and the call returns only after the last
                // target finishes.
                m_AfterCreateConstraintProfileGroupDelegate(a);
                // This return leaves the method at the same point the closing brace would, so any
                // code added after the if block would run only when no handler is set.
                return;
            }
        }

        public void AfterCreateGroup(IGroup a)
        {
            if (null != m_AfterCreateGroupDelegate)
            {
                m_AfterCreateGroupDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (null != m_AfterCreateObjectWithDictionaryDelegate)
            {
                m_AfterCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if (null != m_AfterCreateObjectWithIdDelegate)
            {
                m_AfterCreateObjectWithIdDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if (null != m_AfterCreateObjectWithNameDelegate)
            {
                m_AfterCreateObjectWithNameDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if (null != m_AfterCreateObjectWithTagsDelegate)
            {
                m_AfterCreateObjectWithTagsDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (null != m_AfterCreateObjectWithUserTextDelegate)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The After-delete callbacks pass both strings straight through in the same order, a then
        /// b; nothing here checks them for null or empty values.
        /// </summary>
        public void AfterDeleteConstraintProfileGroup(string a, string b)
        {
            if (null != m_AfterDeleteConstraintProfileGroupDelegate)
            {
                m_AfterDeleteConstraintProfileGroupDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteGroup(string a, string b)
        {
            if (null != m_AfterDeleteGroupDelegate)
            {
                m_AfterDeleteGroupDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (null != m_AfterDeleteObjectWithDictionaryDelegate)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (null != m_AfterDeleteObjectWithIdDelegate)
            {
                m_AfterDeleteObjectWithIdDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (null != m_AfterDeleteObjectWithNameDelegate)
            {
                m_AfterDeleteObjectWithNameDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (null != m_AfterDeleteObjectWithTagsDelegate)
            {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (null != m_AfterDeleteObjectWithUserTextDelegate)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// A modify callback passes the object and the string together, with a as the handler's
        /// first argument and b as its second.
        /// </summary>
        public void AfterModifyConstraintProfileGroup(ConstraintProfileGroup a, string b)
        {
            if (null != m_AfterModifyConstraintProfileGroupDelegate)
            {
                m_AfterModifyConstraintProfileGroupDelegate(a, b);
                return;
            }
        }

        public void AfterModifyGroup(IGroup a, string b)
        {
            if (null != m_AfterModifyGroupDelegate)
            {
                m_AfterModifyGroupDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (null != m_AfterModifyObjectWithDictionaryDelegate)
            {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithId(IObjectWithId a, string b)
        {
            if (null != m_AfterModifyObjectWithIdDelegate)
            {
                m_AfterModifyObjectWithIdDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithName(IObjectWithName a, string b)
        {
            if (null != m_AfterModifyObjectWithNameDelegate)
            {
                m_AfterModifyObjectWithNameDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (null != m_AfterModifyObjectWithTagsDelegate)
            {
                m_AfterModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (null != m_AfterModifyObjectWithUserTextDelegate)
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// From here the Before callbacks repeat the After pattern exactly. Each method reads only
        /// its own field, so assigning m_BeforeCreateGroupDelegate, for example, has no effect on
        /// BeforeCreateConstraintProfileGroup.
        /// </summary>
        public void BeforeCreateConstraintProfileGroup(ConstraintProfileGroup a)
        {
            if (null != m_BeforeCreateConstraintProfileGroupDelegate)
            {
                m_BeforeCreateConstraintProfileGroupDelegate(a);
                return;
            }
        }

        public void BeforeCreateGroup(IGroup a)
        {
            if (null != m_BeforeCreateGroupDelegate)
            {
                m_BeforeCreateGroupDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (null != m_BeforeCreateObjectWithDictionaryDelegate)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if (null != m_BeforeCreateObjectWithIdDelegate)
            {
                m_BeforeCreateObjectWithIdDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if (null != m_BeforeCreateObjectWithNameDelegate)
            {
                m_BeforeCreateObjectWithNameDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if (null != m_BeforeCreateObjectWithTagsDelegate)
            {
                m_BeforeCreateObjectWithTagsDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (null != m_BeforeCreateObjectWithUserTextDelegate)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
                return;
            }
        }

        /// <summary>
        /// AfterDeleteConstraintProfileGroup receives two strings, but the Before-delete callbacks
        /// receive the object itself. Among the delete callbacks, only the Before side gives the
        /// handler the object.
        /// </summary>
        public void BeforeDeleteConstraintProfileGroup(ConstraintProfileGroup a)
        {
            if (null != m_BeforeDeleteConstraintProfileGroupDelegate)
            {
                m_BeforeDeleteConstraintProfileGroupDelegate(a);
                return;
            }
        }

        public void BeforeDeleteGroup(IGroup a)
        {
            if (null != m_BeforeDeleteGroupDelegate)
            {
                m_BeforeDeleteGroupDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            if (null != m_BeforeDeleteObjectWithDictionaryDelegate)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if (null != m_BeforeDeleteObjectWithIdDelegate)
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if (null != m_BeforeDeleteObjectWithNameDelegate)
            {
                m_BeforeDeleteObjectWithNameDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if (null != m_BeforeDeleteObjectWithTagsDelegate)
            {
                m_BeforeDeleteObjectWithTagsDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if (null != m_BeforeDeleteObjectWithUserTextDelegate)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Like their After counterparts, Before-modify callbacks carry the object and a string,
        /// both passed on without change.
        /// </summary>
        public void BeforeModifyConstraintProfileGroup(ConstraintProfileGroup a, string b)
        {
            if (null != m_BeforeModifyConstraintProfileGroupDelegate)
            {
                m_BeforeModifyConstraintProfileGroupDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyGroup(IGroup a, string b)
        {
            if (null != m_BeforeModifyGroupDelegate)
            {
                m_BeforeModifyGroupDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (null != m_BeforeModifyObjectWithDictionaryDelegate)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithId(IObjectWithId a, string b)
        {
            if (null != m_BeforeModifyObjectWithIdDelegate)
            {
                m_BeforeModifyObjectWithIdDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithName(IObjectWithName a, string b)
        {
            if (null != m_BeforeModifyObjectWithNameDelegate)
            {
                m_BeforeModifyObjectWithNameDelegate(a, b);
                return;
            }
        }

        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (null != m_BeforeModifyObjectWithTagsDelegate)
            {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// This is the last callback. Supporting another event takes a new delegate field, a method
        /// of this same shape, and a matching null assignment in the constructor so the explicit
        /// initialisation list stays complete.
        /// </summary>
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (null != m_BeforeModifyObjectWithUserTextDelegate)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// The constructor is internal, so only code in the same assembly can create the helper.
        /// Each assignment here repeats the default value the runtime already gives fields, so
        /// removing them would not change behaviour.
        /// </summary>
        internal IConstraintProfileGroupsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            // With every delegate field null, each callback does nothing until a handler is stored
            // in its field.
            m_AfterCreateConstraintProfileGroupDelegate = null;
            m_AfterCreateGroupDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterDeleteConstraintProfileGroupDelegate = null;
            m_AfterDeleteGroupDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterModifyConstraintProfileGroupDelegate = null;
            m_AfterModifyGroupDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_BeforeCreateConstraintProfileGroupDelegate = null;
            m_BeforeCreateGroupDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeDeleteConstraintProfileGroupDelegate = null;
            m_BeforeDeleteGroupDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeModifyConstraintProfileGroupDelegate = null;
            m_BeforeModifyGroupDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
        }

        #endregion
    }
}
