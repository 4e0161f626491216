/*
 * Forwards event callbacks to delegates held in public fields. The class implements
 * JalraLor.IResourcesWithTimeConstraintsEvents, and each of its 78 interface methods reads the one
 * delegate field that matches it by name. When that field is non-null, the method invokes it with
 * the arguments unchanged and in the same order. The callbacks form six families (Before/After
 * Create, Modify and Delete), each repeated for the same thirteen object kinds. The only state is
 * these public fields plus the integer m_dwCookie; the constructor starts every delegate at null,
 * so nothing is forwarded until code assigns or combines a handler into a field.
 * ClassInterface(None) stops the runtime from generating a class interface, so COM sees the type
 * only through the interfaces it implements, and TypeLibType(FHidden) marks it hidden from
 * type-library browsers.
 */
namespace JalraLor
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IResourcesWithTimeConstraintsEvents_SinkHelper : JalraLor.IResourcesWithTimeConstraintsEvents
    {
        /// <summary>
        /// Integer kept beside the delegates. Inside this class it is only written, set to 0 by the
        /// constructor, and never read. Any other value or meaning it carries comes from code that
        /// uses this public field.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field serves exactly one interface method. It may be null, a single
        /// delegate, or a multicast combination built with += or Delegate.Combine. The matching
        /// method invokes whatever the field holds at the moment the call arrives, so handlers
        /// added or removed between events take effect on the next event. This field and the next
        /// belong to the BeforeDelete family; its other eleven members are declared last in the
        /// list.
        /// </summary>
        public IResourcesWithTimeConstraintsEvents_BeforeDeleteResourceWithTimeConstraintsEventHandler m_BeforeDeleteResourceWithTimeConstraintsDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        /// <summary>
        /// Start of the thirteen BeforeModify fields, one per object kind. Their methods invoke
        /// them with the affected object followed by a string argument.
        /// </summary>
        public IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithProblemsEventHandler m_BeforeModifyObjectWithProblemsDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeModifyObjectWithZoneEventHandler m_BeforeModifyObjectWithZoneDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeModifyResourceEventHandler m_BeforeModifyResourceDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeModifyResourceWithConcurrencyAvoidanceEventHandler m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeModifyResourceWithTimeConstraintsEventHandler m_BeforeModifyResourceWithTimeConstraintsDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;
        /// <summary>
        /// Start of the thirteen AfterCreate fields. Like BeforeCreate, their methods pass only the
        /// object, with no string argument.
        /// </summary>
        public IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithProblemsEventHandler m_AfterCreateObjectWithProblemsDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterCreateObjectWithZoneEventHandler m_AfterCreateObjectWithZoneDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterCreateResourceEventHandler m_AfterCreateResourceDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterCreateResourceWithConcurrencyAvoidanceEventHandler m_AfterCreateResourceWithConcurrencyAvoidanceDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterCreateResourceWithTimeConstraintsEventHandler m_AfterCreateResourceWithTimeConstraintsDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        /// <summary>
        /// Start of the thirteen AfterDelete fields. Unlike every other family, their methods
        /// receive two strings and no object reference, and they forward both strings in the order
        /// received.
        /// </summary>
        public IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithProblemsEventHandler m_AfterDeleteObjectWithProblemsDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterDeleteObjectWithZoneEventHandler m_AfterDeleteObjectWithZoneDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterDeleteResourceEventHandler m_AfterDeleteResourceDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterDeleteResourceWithConcurrencyAvoidanceEventHandler m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterDeleteResourceWithTimeConstraintsEventHandler m_AfterDeleteResourceWithTimeConstraintsDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        /// <summary>
        /// Start of the thirteen AfterModify fields, forwarded as an object plus a string, the same
        /// shape as BeforeModify.
        /// </summary>
        public IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithProblemsEventHandler m_AfterModifyObjectWithProblemsDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterModifyObjectWithZoneEventHandler m_AfterModifyObjectWithZoneDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterModifyResourceEventHandler m_AfterModifyResourceDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterModifyResourceWithConcurrencyAvoidanceEventHandler m_AfterModifyResourceWithConcurrencyAvoidanceDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterModifyResourceWithTimeConstraintsEventHandler m_AfterModifyResourceWithTimeConstraintsDelegate;
        public IResourcesWithTimeConstraintsEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        /// <summary>
        /// Start of the thirteen BeforeCreate fields, each invoked with the single object argument.
        /// </summary>
        public IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithProblemsEventHandler m_BeforeCreateObjectWithProblemsDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeCreateObjectWithZoneEventHandler m_BeforeCreateObjectWithZoneDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeCreateResourceEventHandler m_BeforeCreateResourceDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeCreateResourceWithConcurrencyAvoidanceEventHandler m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeCreateResourceWithTimeConstraintsEventHandler m_BeforeCreateResourceWithTimeConstraintsDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        /// <summary>
        /// Remaining eleven BeforeDelete fields. With the two declared first, they make up the full
        /// thirteen kinds of this family.
        /// </summary>
        public IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithProblemsEventHandler m_BeforeDeleteObjectWithProblemsDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeDeleteObjectWithZoneEventHandler m_BeforeDeleteObjectWithZoneDelegate;
        public IResourcesWithTimeConstraintsEvents_BeforeDeleteResourceEventHandler m_BeforeDeleteResourceDelegate;
        /// <summary>
        /// Last delegate field. The constructor assigns null to the fields in this same order,
        /// which makes it easy to check that none was missed.
        /// </summary>
        public IResourcesWithTimeConstraintsEvents_BeforeDeleteResourceWithConcurrencyAvoidanceEventHandler m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate;

        /// <summary>
        /// Every interface method follows the same pattern: test its own field for null, and if
        /// set, invoke it with the received arguments, then return. For example, if two handlers
        /// were combined into m_BeforeDeleteResourceWithTimeConstraintsDelegate, a call with
        /// resource r runs the first handler with r and then the second with r, in the order they
        /// were combined. If the field is null, the method does nothing and returns normally, so an
        /// unsubscribed event is a silent no-op rather than an error.
        /// </summary>
        public void BeforeDeleteResourceWithTimeConstraints(JalraLor.IResourceWithTimeConstraints a)
        {
            if (m_BeforeDeleteResourceWithTimeConstraintsDelegate != null)
            {
                m_BeforeDeleteResourceWithTimeConstraintsDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The parameter type differs per kind; here it is JalraLor.ISchedulableObject. The
        /// reference is handed straight to the delegate, so the handler works with the very object
        /// the caller passed.
        /// </summary>
        public void BeforeDeleteSchedulableObject(JalraLor.ISchedulableObject a)
        {
            if (m_BeforeDeleteSchedulableObjectDelegate != null)
            {
                m_BeforeDeleteSchedulableObjectDelegate(a);
                return;
            }
        }

        /// <summary>
        /// BeforeModify methods forward the object and the string b untouched. The helper neither
        /// checks nor interprets b, so a null or empty b reaches the handler exactly as it arrived.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The delegate runs synchronously on the calling thread. This method therefore returns to
        /// the event source only after every handler in the field's invocation list has returned.
        /// </summary>
        public void BeforeModifyObjectWithId(JalraLor.IObjectWithId a, string b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The null test is the only branch. A caller can set just the fields for events it handles
        /// and leave the rest null without affecting the other callbacks.
        /// </summary>
        public void BeforeModifyObjectWithName(JalraLor.IObjectWithName a, string b)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// If a multicast delegate is stored here and one of its handlers throws, the handlers
        /// after it in the invocation list are not run. The exception leaves this method and
        /// propagates to whatever invoked the interface method.
        /// </summary>
        public void BeforeModifyObjectWithProblems(JalraLor.IObjectWithProblems a, string b)
        {
            if (m_BeforeModifyObjectWithProblemsDelegate != null)
            {
                m_BeforeModifyObjectWithProblemsDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Assigning a new delegate to the field with = replaces every handler previously stored in
        /// it. Using += appends instead, so the choice of operator on the public field decides
        /// whether earlier subscribers keep receiving this event.
        /// </summary>
        public void BeforeModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Removing the last handler with -= leaves the field null. From then on, calls here fall
        /// through the null check and return without invoking anything.
        /// </summary>
        public void BeforeModifyObjectWithTimePreferences(JalraLor.IObjectWithTimePreferences a, string b)
        {
            if (m_BeforeModifyObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeModifyObjectWithTimePreferencesDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The method returns void, so nothing a handler produces is passed back to the caller. The
        /// only way a handler can signal the caller from here is by throwing.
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
        /// Argument order must match the delegate exactly: the object first, then the string. The
        /// same object-then-string order holds for every BeforeModify and AfterModify method.
        /// </summary>
        public void BeforeModifyObjectWithWeekPattern(JalraLor.IObjectWithWeekPattern a, string b)
        {
            if (m_BeforeModifyObjectWithWeekPatternDelegate != null)
            {
                m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Same forwarding pattern, applied to the IObjectWithZone kind. As with its siblings,
        /// nothing happens unless m_BeforeModifyObjectWithZoneDelegate has been set.
        /// </summary>
        public void BeforeModifyObjectWithZone(JalraLor.IObjectWithZone a, string b)
        {
            if (m_BeforeModifyObjectWithZoneDelegate != null)
            {
                m_BeforeModifyObjectWithZoneDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The object kinds run in a fixed sequence within every family: Dictionary, Id, Name,
        /// Problems, Tags, TimePreferences, UserText, WeekPattern, Zone, Resource,
        /// ResourceWithConcurrencyAvoidance, ResourceWithTimeConstraints, SchedulableObject. This
        /// method is the tenth entry of the BeforeModify family.
        /// </summary>
        public void BeforeModifyResource(JalraLor.IResource a, string b)
        {
            if (m_BeforeModifyResourceDelegate != null)
            {
                m_BeforeModifyResourceDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Forwards to the ResourceWithConcurrencyAvoidance handler of the BeforeModify family. The
        /// parameter type JalraLor.IResourceWithConcurrencyAvoidance is fixed by the interface, so
        /// a handler needing a more specific type has to cast it itself.
        /// </summary>
        public void BeforeModifyResourceWithConcurrencyAvoidance(JalraLor.IResourceWithConcurrencyAvoidance a, string b)
        {
            if (m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// BeforeModify entry for IResourceWithTimeConstraints. Its field is separate from the
        /// IResource one, so subscribing to BeforeModifyResource alone does not receive calls
        /// routed through this method.
        /// </summary>
        public void BeforeModifyResourceWithTimeConstraints(JalraLor.IResourceWithTimeConstraints a, string b)
        {
            if (m_BeforeModifyResourceWithTimeConstraintsDelegate != null)
            {
                m_BeforeModifyResourceWithTimeConstraintsDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Last BeforeModify method, for ISchedulableObject. It forwards (a, b) to
        /// m_BeforeModifySchedulableObjectDelegate only when that field is set.
        /// </summary>
        public void BeforeModifySchedulableObject(JalraLor.ISchedulableObject a, string b)
        {
            if (m_BeforeModifySchedulableObjectDelegate != null)
            {
                m_BeforeModifySchedulableObjectDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The AfterCreate methods take a single object and forward it alone. Each is otherwise
        /// identical to the Before methods in how it checks and invokes its field.
        /// </summary>
        public void AfterCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                m_AfterCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Because every method reads its field at call time, a handler assigned while events are
        /// already being delivered starts receiving this event on the next call. No re-registration
        /// step is needed in this class.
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

        /// <summary>
        /// Forwards the newly reported IObjectWithProblems to its handler when one is present. If
        /// no handler is set, the method returns immediately.
        /// </summary>
        public void AfterCreateObjectWithProblems(JalraLor.IObjectWithProblems a)
        {
            if (m_AfterCreateObjectWithProblemsDelegate != null)
            {
                m_AfterCreateObjectWithProblemsDelegate(a);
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

        /// <summary>
        /// Same single-argument pattern for the IObjectWithTimePreferences kind.
        /// </summary>
        public void AfterCreateObjectWithTimePreferences(JalraLor.IObjectWithTimePreferences a)
        {
            if (m_AfterCreateObjectWithTimePreferencesDelegate != null)
            {
                m_AfterCreateObjectWithTimePreferencesDelegate(a);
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

        public void AfterCreateObjectWithWeekPattern(JalraLor.IObjectWithWeekPattern a)
        {
            if (m_AfterCreateObjectWithWeekPatternDelegate != null)
            {
                m_AfterCreateObjectWithWeekPatternDelegate(a);
                return;
            }
        }

        public void AfterCreateObjectWithZone(JalraLor.IObjectWithZone a)
        {
            if (m_AfterCreateObjectWithZoneDelegate != null)
            {
                m_AfterCreateObjectWithZoneDelegate(a);
                return;
            }
        }

        /// <summary>
        /// AfterCreate entry for the plain IResource kind. It is routed only to
        /// m_AfterCreateResourceDelegate; the two more specific resource kinds have their own
        /// fields and methods.
        /// </summary>
        public void AfterCreateResource(JalraLor.IResource a)
        {
            if (m_AfterCreateResourceDelegate != null)
            {
                m_AfterCreateResourceDelegate(a);
                return;
            }
        }

        public void AfterCreateResourceWithConcurrencyAvoidance(JalraLor.IResourceWithConcurrencyAvoidance a)
        {
            if (m_AfterCreateResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_AfterCreateResourceWithConcurrencyAvoidanceDelegate(a);
                return;
            }
        }

        public void AfterCreateResourceWithTimeConstraints(JalraLor.IResourceWithTimeConstraints a)
        {
            if (m_AfterCreateResourceWithTimeConstraintsDelegate != null)
            {
                m_AfterCreateResourceWithTimeConstraintsDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Last AfterCreate method. It forwards the ISchedulableObject to its handler when that
        /// handler is set.
        /// </summary>
        public void AfterCreateSchedulableObject(JalraLor.ISchedulableObject a)
        {
            if (m_AfterCreateSchedulableObjectDelegate != null)
            {
                m_AfterCreateSchedulableObjectDelegate(a);
                return;
            }
        }

        /// <summary>
        /// AfterDelete methods forward two strings and no object. Both parameters are string, so
        /// the compiler cannot catch a and b being swapped in the delegate call; keeping the
        /// a-then-b order is what preserves their meaning for handlers. Either string may be null,
        /// and it is passed on as it is.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Same two-string forwarding for the Id kind. Nothing here relates a or b to the object
        /// types used by the other families.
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

        public void AfterDeleteObjectWithProblems(string a, string b)
        {
            if (m_AfterDeleteObjectWithProblemsDelegate != null)
            {
                m_AfterDeleteObjectWithProblemsDelegate(a, b);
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

        /// <summary>
        /// Two-string forwarding for the TimePreferences kind. It runs the handler only when
        /// m_AfterDeleteObjectWithTimePreferencesDelegate is non-null.
        /// </summary>
        public void AfterDeleteObjectWithTimePreferences(string a, string b)
        {
            if (m_AfterDeleteObjectWithTimePreferencesDelegate != null)
            {
                m_AfterDeleteObjectWithTimePreferencesDelegate(a, b);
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

        public void AfterDeleteObjectWithWeekPattern(string a, string b)
        {
            if (m_AfterDeleteObjectWithWeekPatternDelegate != null)
            {
                m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteObjectWithZone(string a, string b)
        {
            if (m_AfterDeleteObjectWithZoneDelegate != null)
            {
                m_AfterDeleteObjectWithZoneDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// AfterDelete entry for the plain Resource kind. A handler on this field receives only the
        /// two strings, not the resource reference that BeforeDeleteResource supplies.
        /// </summary>
        public void AfterDeleteResource(string a, string b)
        {
            if (m_AfterDeleteResourceDelegate != null)
            {
                m_AfterDeleteResourceDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteResourceWithConcurrencyAvoidance(string a, string b)
        {
            if (m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate(a, b);
                return;
            }
        }

        public void AfterDeleteResourceWithTimeConstraints(string a, string b)
        {
            if (m_AfterDeleteResourceWithTimeConstraintsDelegate != null)
            {
                m_AfterDeleteResourceWithTimeConstraintsDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Last AfterDelete method. It forwards the pair to m_AfterDeleteSchedulableObjectDelegate
        /// when that field is set.
        /// </summary>
        public void AfterDeleteSchedulableObject(string a, string b)
        {
            if (m_AfterDeleteSchedulableObjectDelegate != null)
            {
                m_AfterDeleteSchedulableObjectDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// AfterModify methods mirror BeforeModify: the object first, then the string b, both
        /// forwarded unchanged to the matching field.
        /// </summary>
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
        /// Forwards to the Problems handler of the AfterModify family. An exception thrown by that
        /// handler escapes to the caller of this method.
        /// </summary>
        public void AfterModifyObjectWithProblems(JalraLor.IObjectWithProblems a, string b)
        {
            if (m_AfterModifyObjectWithProblemsDelegate != null)
            {
                m_AfterModifyObjectWithProblemsDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithTimePreferences(JalraLor.IObjectWithTimePreferences a, string b)
        {
            if (m_AfterModifyObjectWithTimePreferencesDelegate != null)
            {
                m_AfterModifyObjectWithTimePreferencesDelegate(a, b);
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
        /// Same object-plus-string forwarding, for the WeekPattern kind.
        /// </summary>
        public void AfterModifyObjectWithWeekPattern(JalraLor.IObjectWithWeekPattern a, string b)
        {
            if (m_AfterModifyObjectWithWeekPatternDelegate != null)
            {
                m_AfterModifyObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }

        public void AfterModifyObjectWithZone(JalraLor.IObjectWithZone a, string b)
        {
            if (m_AfterModifyObjectWithZoneDelegate != null)
            {
                m_AfterModifyObjectWithZoneDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// AfterModify entry for IResource. Like every method here, it reads its field only once
        /// per call, for the null test, and then invokes it.
        /// </summary>
        public void AfterModifyResource(JalraLor.IResource a, string b)
        {
            if (m_AfterModifyResourceDelegate != null)
            {
                m_AfterModifyResourceDelegate(a, b);
                return;
            }
        }

        public void AfterModifyResourceWithConcurrencyAvoidance(JalraLor.IResourceWithConcurrencyAvoidance a, string b)
        {
            if (m_AfterModifyResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_AfterModifyResourceWithConcurrencyAvoidanceDelegate(a, b);
                return;
            }
        }

        public void AfterModifyResourceWithTimeConstraints(JalraLor.IResourceWithTimeConstraints a, string b)
        {
            if (m_AfterModifyResourceWithTimeConstraintsDelegate != null)
            {
                m_AfterModifyResourceWithTimeConstraintsDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Last AfterModify method. After it, the BeforeCreate family begins, continuing the fixed
        /// family order used by the field list.
        /// </summary>
        public void AfterModifySchedulableObject(JalraLor.ISchedulableObject a, string b)
        {
            if (m_AfterModifySchedulableObjectDelegate != null)
            {
                m_AfterModifySchedulableObjectDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// BeforeCreate methods forward one object, with the same null-guarded invoke as the other
        /// families.
        /// </summary>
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
        /// BeforeCreate entry for the Problems kind. It does nothing when
        /// m_BeforeCreateObjectWithProblemsDelegate is null.
        /// </summary>
        public void BeforeCreateObjectWithProblems(JalraLor.IObjectWithProblems a)
        {
            if (m_BeforeCreateObjectWithProblemsDelegate != null)
            {
                m_BeforeCreateObjectWithProblemsDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithTimePreferences(JalraLor.IObjectWithTimePreferences a)
        {
            if (m_BeforeCreateObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeCreateObjectWithTimePreferencesDelegate(a);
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

        public void BeforeCreateObjectWithWeekPattern(JalraLor.IObjectWithWeekPattern a)
        {
            if (m_BeforeCreateObjectWithWeekPatternDelegate != null)
            {
                m_BeforeCreateObjectWithWeekPatternDelegate(a);
                return;
            }
        }

        public void BeforeCreateObjectWithZone(JalraLor.IObjectWithZone a)
        {
            if (m_BeforeCreateObjectWithZoneDelegate != null)
            {
                m_BeforeCreateObjectWithZoneDelegate(a);
                return;
            }
        }

        /// <summary>
        /// BeforeCreate entry for IResource. Handlers for the ConcurrencyAvoidance and
        /// TimeConstraints resource kinds are wired through the two methods that follow, each with
        /// its own field.
        /// </summary>
        public void BeforeCreateResource(JalraLor.IResource a)
        {
            if (m_BeforeCreateResourceDelegate != null)
            {
                m_BeforeCreateResourceDelegate(a);
                return;
            }
        }

        public void BeforeCreateResourceWithConcurrencyAvoidance(JalraLor.IResourceWithConcurrencyAvoidance a)
        {
            if (m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate(a);
                return;
            }
        }

        public void BeforeCreateResourceWithTimeConstraints(JalraLor.IResourceWithTimeConstraints a)
        {
            if (m_BeforeCreateResourceWithTimeConstraintsDelegate != null)
            {
                m_BeforeCreateResourceWithTimeConstraintsDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Last BeforeCreate method. It forwards the ISchedulableObject to its handler when one is
        /// set.
        /// </summary>
        public void BeforeCreateSchedulableObject(JalraLor.ISchedulableObject a)
        {
            if (m_BeforeCreateSchedulableObjectDelegate != null)
            {
                m_BeforeCreateSchedulableObjectDelegate(a);
                return;
            }
        }

        /// <summary>
        /// These BeforeDelete methods complete the family begun by the first two methods of the
        /// class. Like those two, they receive the object itself rather than strings.
        /// </summary>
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

        /// <summary>
        /// BeforeDelete entry for the Problems kind, forwarding the single object when its handler
        /// is set.
        /// </summary>
        public void BeforeDeleteObjectWithProblems(JalraLor.IObjectWithProblems a)
        {
            if (m_BeforeDeleteObjectWithProblemsDelegate != null)
            {
                m_BeforeDeleteObjectWithProblemsDelegate(a);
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

        public void BeforeDeleteObjectWithTimePreferences(JalraLor.IObjectWithTimePreferences a)
        {
            if (m_BeforeDeleteObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeDeleteObjectWithTimePreferencesDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithWeekPattern(JalraLor.IObjectWithWeekPattern a)
        {
            if (m_BeforeDeleteObjectWithWeekPatternDelegate != null)
            {
                m_BeforeDeleteObjectWithWeekPatternDelegate(a);
                return;
            }
        }

        public void BeforeDeleteObjectWithZone(JalraLor.IObjectWithZone a)
        {
            if (m_BeforeDeleteObjectWithZoneDelegate != null)
            {
                m_BeforeDeleteObjectWithZoneDelegate(a);
                return;
            }
        }

        /// <summary>
        /// BeforeDelete entry for the plain IResource kind. Its field is independent of the
        /// TimeConstraints field served by the first method in the class.
        /// </summary>
        public void BeforeDeleteResource(JalraLor.IResource a)
        {
            if (m_BeforeDeleteResourceDelegate != null)
            {
                m_BeforeDeleteResourceDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Last interface method, for BeforeDelete on IResourceWithConcurrencyAvoidance. With it,
        /// each of the 78 fields has exactly one method that reads it.
        /// </summary>
        public void BeforeDeleteResourceWithConcurrencyAvoidance(JalraLor.IResourceWithConcurrencyAvoidance a)
        {
            if (m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate != null)
            {
                m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The internal constructor allows instances to be created only from within this assembly.
        /// It leaves the object with no handlers attached, so every callback is a no-op until code
        /// sets a field.
        /// </summary>
        internal IResourcesWithTimeConstraintsEvents_SinkHelper()
        {
            // Starts the cookie at 0. This is the same as the default value for an int field.
            m_dwCookie = 0;
            // Explicitly nulls each delegate, in declaration order. This matches the
            // reference-type default, so a field left out of this list would still start null.
            this.m_BeforeDeleteResourceWithTimeConstraintsDelegate = null;
            this.m_BeforeDeleteSchedulableObjectDelegate = null;
            this.m_BeforeModifyObjectWithDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithNameDelegate = null;
            this.m_BeforeModifyObjectWithProblemsDelegate = null;
            this.m_BeforeModifyObjectWithTagsDelegate = null;
            this.m_BeforeModifyObjectWithTimePreferencesDelegate = null;
            this.m_BeforeModifyObjectWithUserTextDelegate = null;
            this.m_BeforeModifyObjectWithWeekPatternDelegate = null;
            this.m_BeforeModifyObjectWithZoneDelegate = null;
            this.m_BeforeModifyResourceDelegate = null;
            this.m_BeforeModifyResourceWithConcurrencyAvoidanceDelegate = null;
            this.m_BeforeModifyResourceWithTimeConstraintsDelegate = null;
            this.m_BeforeModifySchedulableObjectDelegate = null;
            this.m_AfterCreateObjectWithDictionaryDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterCreateObjectWithNameDelegate = null;
            this.m_AfterCreateObjectWithProblemsDelegate = null;
            this.m_AfterCreateObjectWithTagsDelegate = null;
            this.m_AfterCreateObjectWithTimePreferencesDelegate = null;
            this.m_AfterCreateObjectWithUserTextDelegate = null;
            this.m_AfterCreateObjectWithWeekPatternDelegate = null;
            this.m_AfterCreateObjectWithZoneDelegate = null;
            this.m_AfterCreateResourceDelegate = null;
            this.m_AfterCreateResourceWithConcurrencyAvoidanceDelegate = null;
            this.m_AfterCreateResourceWithTimeConstraintsDelegate = null;
            this.m_AfterCreateSchedulableObjectDelegate = null;
            this.m_AfterDeleteObjectWithDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithNameDelegate = null;
            this.m_AfterDeleteObjectWithProblemsDelegate = null;
            this.m_AfterDeleteObjectWithTagsDelegate = null;
            this.m_AfterDeleteObjectWithTimePreferencesDelegate = null;
            this.m_AfterDeleteObjectWithUserTextDelegate = null;
            this.m_AfterDeleteObjectWithWeekPatternDelegate = null;
            this.m_AfterDeleteObjectWithZoneDelegate = null;
            this.m_AfterDeleteResourceDelegate = null;
            this.m_AfterDeleteResourceWithConcurrencyAvoidanceDelegate = null;
            this.m_AfterDeleteResourceWithTimeConstraintsDelegate = null;
            this.m_AfterDeleteSchedulableObjectDelegate = null;
            this.m_AfterModifyObjectWithDictionaryDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithNameDelegate = null;
            this.m_AfterModifyObjectWithProblemsDelegate = null;
            this.m_AfterModifyObjectWithTagsDelegate = null;
            this.m_AfterModifyObjectWithTimePreferencesDelegate = null;
            this.m_AfterModifyObjectWithUserTextDelegate = null;
            this.m_AfterModifyObjectWithWeekPatternDelegate = null;
            this.m_AfterModifyObjectWithZoneDelegate = null;
            this.m_AfterModifyResourceDelegate = null;
            this.m_AfterModifyResourceWithConcurrencyAvoidanceDelegate = null;
            this.m_AfterModifyResourceWithTimeConstraintsDelegate = null;
            this.m_AfterModifySchedulableObjectDelegate = null;
            this.m_BeforeCreateObjectWithDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithNameDelegate = null;
            this.m_BeforeCreateObjectWithProblemsDelegate = null;
            this.m_BeforeCreateObjectWithTagsDelegate = null;
            this.m_BeforeCreateObjectWithTimePreferencesDelegate = null;
            this.m_BeforeCreateObjectWithUserTextDelegate = null;
            this.m_BeforeCreateObjectWithWeekPatternDelegate = null;
            this.m_BeforeCreateObjectWithZoneDelegate = null;
            this.m_BeforeCreateResourceDelegate = null;
            this.m_BeforeCreateResourceWithConcurrencyAvoidanceDelegate = null;
            this.m_BeforeCreateResourceWithTimeConstraintsDelegate = null;
            this.m_BeforeCreateSchedulableObjectDelegate = null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithNameDelegate = null;
            this.m_BeforeDeleteObjectWithProblemsDelegate = null;
            this.m_BeforeDeleteObjectWithTagsDelegate = null;
            this.m_BeforeDeleteObjectWithTimePreferencesDelegate = null;
            this.m_BeforeDeleteObjectWithUserTextDelegate = null;
            this.m_BeforeDeleteObjectWithWeekPatternDelegate = null;
            this.m_BeforeDeleteObjectWithZoneDelegate = null;
            this.m_BeforeDeleteResourceDelegate = null;
            // Final assignment. After the constructor returns, all 78 delegate fields are null and
            // m_dwCookie is 0.
            this.m_BeforeDeleteResourceWithConcurrencyAvoidanceDelegate = null;
        }
    }
}
