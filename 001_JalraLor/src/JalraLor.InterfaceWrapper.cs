/*
 * Implements the IObjectsWithWeekPatternEvents callbacks by routing each one to its own public
 * delegate field. Each callback method reads its matching field and, only when a handler is stored
 * there, invokes it with exactly the arguments it received; otherwise the call returns with no
 * effect. A caller subscribes by assigning a delegate to a field and unsubscribes by setting it
 * back to null. The constructor starts every handler empty and the integer field at zero, so a new
 * instance ignores every notification until code outside the class fills the fields. The methods
 * share no state beyond these fields and need no particular call order.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IObjectsWithWeekPatternEvents_SinkHelper : IObjectsWithWeekPatternEvents
    {
        /// <summary>
        /// Set to 0 by the constructor and neither read nor written by any method shown here;
        /// because it is public, any other value it holds is stored by code outside this class.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field from here down holds the handler for the callback method of the same
        /// name, and null means that callback is dropped. The fields are public and writable, so
        /// the owner of an instance can replace or clear a handler at any time, and a multicast
        /// delegate stored here runs all of its combined handlers in order when the callback
        /// arrives.
        /// </summary>
        public IObjectsWithWeekPatternEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IObjectsWithWeekPatternEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IObjectsWithWeekPatternEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IObjectsWithWeekPatternEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IObjectsWithWeekPatternEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IObjectsWithWeekPatternEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        /// <summary>
        /// The AfterDelete handlers take two strings instead of an object, matching the AfterDelete
        /// callback signatures below.
        /// </summary>
        public IObjectsWithWeekPatternEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IObjectsWithWeekPatternEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IObjectsWithWeekPatternEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IObjectsWithWeekPatternEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IObjectsWithWeekPatternEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IObjectsWithWeekPatternEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        /// <summary>
        /// The AfterModify and BeforeModify handlers take the object plus one string, in that
        /// order.
        /// </summary>
        public IObjectsWithWeekPatternEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IObjectsWithWeekPatternEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IObjectsWithWeekPatternEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IObjectsWithWeekPatternEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IObjectsWithWeekPatternEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IObjectsWithWeekPatternEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        /// <summary>
        /// The Before fields mirror the After fields one for one; a Before handler and an After
        /// handler for the same case are separate fields and must be set separately.
        /// </summary>
        public IObjectsWithWeekPatternEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IObjectsWithWeekPatternEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IObjectsWithWeekPatternEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IObjectsWithWeekPatternEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IObjectsWithWeekPatternEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IObjectsWithWeekPatternEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IObjectsWithWeekPatternEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
        public IObjectsWithWeekPatternEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IObjectsWithWeekPatternEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IObjectsWithWeekPatternEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IObjectsWithWeekPatternEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IObjectsWithWeekPatternEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IObjectsWithWeekPatternEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;

        /// <summary>
        /// Passes the object on unchanged. When no handler is stored the method returns silently,
        /// so the sender gets no sign of whether anyone was listening. Nothing here catches
        /// exceptions, so anything the handler throws passes straight back to whoever called this
        /// method.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            // Calling Invoke on a null delegate throws NullReferenceException, so this test is
            // what makes an unassigned callback harmless.
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                m_AfterCreateObjectWithDictionaryDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Same forwarding pattern as the dictionary case, for the IObjectWithId variant.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate.Invoke(a);
            }
        }
        
        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// With a multicast handler, an exception from one combined handler stops the ones after it
        /// from running, because Invoke runs them in sequence.
        /// </summary>
        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate.Invoke(a);
            }
        }
        
        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// The WeekPattern callbacks follow the same shape as the other five object kinds; only the
        /// parameter type and target field differ.
        /// </summary>
        public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_AfterCreateObjectWithWeekPatternDelegate != null)
            {
                m_AfterCreateObjectWithWeekPatternDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// The AfterDelete callbacks pass two strings rather than an object. Both are handed on in
        /// the same order, a then b, so a handler reads them by position exactly as its delegate
        /// type declares. Nothing here checks them, so a null or empty string reaches the handler
        /// as is.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(System.String a, System.String b)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate.Invoke(a, b);
            }
        }
        
        /// <summary>
        /// Same two-string forwarding as the dictionary delete case; a and b keep their order.
        /// </summary>
        public void AfterDeleteObjectWithId(System.String a, System.String b)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate.Invoke(a, b);
            }
        }
        
        public void AfterDeleteObjectWithName(System.String a, System.String b)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                m_AfterDeleteObjectWithNameDelegate.Invoke(a, b);
            }
        }
        
        public void AfterDeleteObjectWithTags(System.String a, System.String b)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate.Invoke(a, b);
            }
        }
        
        public void AfterDeleteObjectWithUserText(System.String a, System.String b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate.Invoke(a, b);
            }
        }
        
        /// <summary>
        /// Last of the AfterDelete group; like the others it takes strings, not an
        /// IObjectWithWeekPattern.
        /// </summary>
        public void AfterDeleteObjectWithWeekPattern(System.String a, System.String b)
        {
            if (m_AfterDeleteObjectWithWeekPatternDelegate != null)
            {
                m_AfterDeleteObjectWithWeekPatternDelegate.Invoke(a, b);
            }
        }
        
        /// <summary>
        /// The AfterModify callbacks pass the changed object as a and a string as b. Both are
        /// forwarded in that order without inspection, so the meaning of b is whatever the sender
        /// supplies.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, System.String b)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate.Invoke(a, b);
            }
        }
        
        /// <summary>
        /// Same object-plus-string forwarding, for the IObjectWithId variant.
        /// </summary>
        public void AfterModifyObjectWithId(IObjectWithId a, System.String b)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate.Invoke(a, b);
            }
        }
        
        public void AfterModifyObjectWithName(IObjectWithName a, System.String b)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate.Invoke(a, b);
            }
        }
        
        public void AfterModifyObjectWithTags(IObjectWithTags a, System.String b)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate.Invoke(a, b);
            }
        }
        
        public void AfterModifyObjectWithUserText(IObjectWithUserText a, System.String b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate.Invoke(a, b);
            }
        }
        
        /// <summary>
        /// The handler runs synchronously on the calling thread, and this method does not return
        /// until every combined handler has finished.
        /// </summary>
        public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, System.String b)
        {
            if (m_AfterModifyObjectWithWeekPatternDelegate != null)
            {
                m_AfterModifyObjectWithWeekPatternDelegate.Invoke(a, b);
            }
        }
        
        /// <summary>
        /// BeforeCreate passes only the object, with no accompanying string. The handler runs to
        /// completion before control returns to the sender, so any work it does happens before the
        /// sender continues.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Same single-argument forwarding, for the IObjectWithId variant.
        /// </summary>
        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate.Invoke(a);
            }
        }
        
        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate.Invoke(a);
            }
        }
        
        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate.Invoke(a);
            }
        }
        
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Last of the BeforeCreate group; if the field is null the call returns at once.
        /// </summary>
        public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_BeforeCreateObjectWithWeekPatternDelegate != null)
            {
                m_BeforeCreateObjectWithWeekPatternDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Unlike AfterDelete, BeforeDelete passes the object itself rather than strings. A handler
        /// here therefore receives the object reference while the corresponding after-delete
        /// handler receives only the two strings.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Same single-object forwarding for the IObjectWithId variant; a missing handler means the
        /// call does nothing.
        /// </summary>
        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate.Invoke(a);
            }
        }
        
        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate.Invoke(a);
            }
        }
        
        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate.Invoke(a);
            }
        }
        
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// Last of the BeforeDelete group; it forwards the object to the WeekPattern handler only
        /// when one is set.
        /// </summary>
        public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_BeforeDeleteObjectWithWeekPatternDelegate != null)
            {
                m_BeforeDeleteObjectWithWeekPatternDelegate.Invoke(a);
            }
        }
        
        /// <summary>
        /// BeforeModify mirrors AfterModify: object first, string second, forwarded in that order,
        /// with a null field turning the call into a no-op.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, System.String b)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate.Invoke(a, b);
            }
        }
        
        /// <summary>
        /// Same two-argument forwarding for the IObjectWithId variant.
        /// </summary>
        public void BeforeModifyObjectWithId(IObjectWithId a, System.String b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate.Invoke(a, b);
            }
        }
        
        public void BeforeModifyObjectWithName(IObjectWithName a, System.String b)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate.Invoke(a, b);
            }
        }
        
        public void BeforeModifyObjectWithTags(IObjectWithTags a, System.String b)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate.Invoke(a, b);
            }
        }
        
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, System.String b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate.Invoke(a, b);
            }
        }
        
        /// <summary>
        /// Last callback in the class; the pattern is identical, so a new callback added here needs
        /// a matching field, a null check and an Invoke with the same arguments in the same order.
        /// </summary>
        public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, System.String b)
        {
            if (m_BeforeModifyObjectWithWeekPatternDelegate != null)
            {
                m_BeforeModifyObjectWithWeekPatternDelegate.Invoke(a, b);
            }
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can create instances; code elsewhere can
        /// only receive them ready-made and then assign handlers through the public fields.
        /// </summary>
        internal IObjectsWithWeekPatternEvents_SinkHelper()
        {
            // Assigning 0 and null repeats the values the runtime already gives fields, so a new
            // instance has no handlers and every callback is ignored until a field is set.
            m_dwCookie = 0;
            this.m_AfterCreateObjectWithDictionaryDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterCreateObjectWithNameDelegate = null;
            this.m_AfterCreateObjectWithTagsDelegate = null;
            this.m_AfterCreateObjectWithUserTextDelegate = null;
            this.m_AfterCreateObjectWithWeekPatternDelegate = null;
            this.m_AfterDeleteObjectWithDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithNameDelegate = null;
            this.m_AfterDeleteObjectWithTagsDelegate = null;
            this.m_AfterDeleteObjectWithUserTextDelegate = null;
            this.m_AfterDeleteObjectWithWeekPatternDelegate = null;
            this.m_AfterModifyObjectWithDictionaryDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithNameDelegate = null;
            this.m_AfterModifyObjectWithTagsDelegate = null;
            this.m_AfterModifyObjectWithUserTextDelegate = null;
            this.m_AfterModifyObjectWithWeekPatternDelegate = null;
            this.m_BeforeCreateObjectWithDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithNameDelegate = null;
            this.m_BeforeCreateObjectWithTagsDelegate = null;
            this.m_BeforeCreateObjectWithUserTextDelegate = null;
            this.m_BeforeCreateObjectWithWeekPatternDelegate = null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithNameDelegate = null;
            this.m_BeforeDeleteObjectWithTagsDelegate = null;
            this.m_BeforeDeleteObjectWithUserTextDelegate = null;
            this.m_BeforeDeleteObjectWithWeekPatternDelegate = null;
            this.m_BeforeModifyObjectWithDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithNameDelegate = null;
            this.m_BeforeModifyObjectWithTagsDelegate = null;
            this.m_BeforeModifyObjectWithUserTextDelegate = null;
            // Every delegate field declared above is cleared here; a new field added to the class
            // would start as null even without a line of its own.
            this.m_BeforeModifyObjectWithWeekPatternDelegate = null;
        }
    }
}
