/*
 * Receives the 48 notification calls of IAvailabilityPatternsEvents and hands each one to a .NET
 * delegate. Every interface method tests its own delegate field. When that field is set, it
 * invokes the delegate with the arguments exactly as received; otherwise the call returns with no
 * effect. The fields are public and start out null, so whoever creates a helper decides which
 * notifications reach managed code by assigning one or more of them, and stores the registration
 * cookie in m_dwCookie. The methods share no state apart from these fields, and no call order is
 * required.
 */
namespace JalraLor
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed partial class IAvailabilityPatternsEvents_SinkHelper : IAvailabilityPatternsEvents
    {
        /// <summary>
        /// Starts at 0 from the constructor and is never read or written by this class itself. The
        /// preference-pattern provider in this document fills the matching field of its own sink
        /// from IConnectionPoint.Advise and later passes it to Unadvise, so a value like this only
        /// means something while the sink is registered.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field is independent: a helper with only this field set ignores the other
        /// 47 calls, and one with several fields set forwards each call to its own field. A
        /// combined (multicast) delegate runs every handler in its list in order, and an exception
        /// from one handler skips the rest and leaves the forwarding method.
        /// </summary>
        public IAvailabilityPatternsEvents_AfterCreateAvailabilityPatternEventHandler m_AfterCreateAvailabilityPatternDelegate;
        public IAvailabilityPatternsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IAvailabilityPatternsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IAvailabilityPatternsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IAvailabilityPatternsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IAvailabilityPatternsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IAvailabilityPatternsEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        public IAvailabilityPatternsEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        /// <summary>
        /// The eight After-delete fields take handlers with two string parameters rather than an
        /// object, matching the After-delete methods below.
        /// </summary>
        public IAvailabilityPatternsEvents_AfterDeleteAvailabilityPatternEventHandler m_AfterDeleteAvailabilityPatternDelegate;
        public IAvailabilityPatternsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IAvailabilityPatternsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IAvailabilityPatternsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IAvailabilityPatternsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IAvailabilityPatternsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IAvailabilityPatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        public IAvailabilityPatternsEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        /// <summary>
        /// After-modify and Before-modify handlers take the object plus one string, which is passed
        /// on unchanged.
        /// </summary>
        public IAvailabilityPatternsEvents_AfterModifyAvailabilityPatternEventHandler m_AfterModifyAvailabilityPatternDelegate;
        public IAvailabilityPatternsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IAvailabilityPatternsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IAvailabilityPatternsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IAvailabilityPatternsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IAvailabilityPatternsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IAvailabilityPatternsEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        public IAvailabilityPatternsEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        /// <summary>
        /// The Before-* fields mirror the After-* ones event for event, but Before-delete handlers
        /// receive the object itself, unlike their After-delete counterparts.
        /// </summary>
        public IAvailabilityPatternsEvents_BeforeCreateAvailabilityPatternEventHandler m_BeforeCreateAvailabilityPatternDelegate;
        public IAvailabilityPatternsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IAvailabilityPatternsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IAvailabilityPatternsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IAvailabilityPatternsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IAvailabilityPatternsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IAvailabilityPatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public IAvailabilityPatternsEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        /// <summary>
        /// Before-delete fields take handlers with one object parameter, matching methods that
        /// receive the object rather than strings.
        /// </summary>
        public IAvailabilityPatternsEvents_BeforeDeleteAvailabilityPatternEventHandler m_BeforeDeleteAvailabilityPatternDelegate;
        public IAvailabilityPatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IAvailabilityPatternsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IAvailabilityPatternsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IAvailabilityPatternsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IAvailabilityPatternsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IAvailabilityPatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
        public IAvailabilityPatternsEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        /// <summary>
        /// The eight Before-modify fields complete the set: Create, Delete and Modify for both
        /// Before and After, each across the same eight kinds, with one field per combination.
        /// </summary>
        public IAvailabilityPatternsEvents_BeforeModifyAvailabilityPatternEventHandler m_BeforeModifyAvailabilityPatternDelegate;
        public IAvailabilityPatternsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IAvailabilityPatternsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IAvailabilityPatternsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IAvailabilityPatternsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IAvailabilityPatternsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IAvailabilityPatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
        public IAvailabilityPatternsEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;

        /// <summary>
        /// A null field is the normal state for any event nobody subscribed to, so the null test
        /// turns such calls into no-ops instead of a NullReferenceException. The object reference
        /// is handed to the delegate as is; this method neither checks it for null nor keeps it.
        /// </summary>
        public void AfterCreateAvailabilityPattern(AvailabilityPattern a)
        {
            if (null != m_AfterCreateAvailabilityPatternDelegate)
                m_AfterCreateAvailabilityPatternDelegate(a);
            else
                return;
        }

        /// <summary>
        /// Same forwarding shape as AfterCreateAvailabilityPattern. The argument is typed as the
        /// IObjectWithDictionary interface, so the handler sees whatever implementing object the
        /// caller supplied.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (null != m_AfterCreateObjectWithDictionaryDelegate)
                m_AfterCreateObjectWithDictionaryDelegate(a);
            else
                return;
        }

        /// <summary>
        /// The delegate is read from the field on every call, so assigning a different delegate to
        /// m_AfterCreateObjectWithIdDelegate takes effect from the next call without any
        /// re-registration.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if (null != m_AfterCreateObjectWithIdDelegate)
                m_AfterCreateObjectWithIdDelegate(a);
            else
                return;
        }

        /// <summary>
        /// Assigning null to the field stops forwarding from the next call onward; nothing in this
        /// class unregisters the helper or changes m_dwCookie.
        /// </summary>
        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if (null != m_AfterCreateObjectWithNameDelegate)
                m_AfterCreateObjectWithNameDelegate(a);
            else
                return;
        }

        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if (null != m_AfterCreateObjectWithTagsDelegate)
                m_AfterCreateObjectWithTagsDelegate(a);
            else
                return;
        }

        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (null != m_AfterCreateObjectWithUserTextDelegate)
                m_AfterCreateObjectWithUserTextDelegate(a);
            else
                return;
        }

        public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (null != m_AfterCreateObjectWithWeekPatternDelegate)
                m_AfterCreateObjectWithWeekPatternDelegate(a);
            else
                return;
        }

        /// <summary>
        /// Last of the eight After-create forwards. Together they cover AvailabilityPattern and
        /// seven object interfaces, each routed to a separate field, so a handler can subscribe to
        /// one kind without seeing the others.
        /// </summary>
        public void AfterCreateSchedulableObject(ISchedulableObject a)
        {
            if (null != m_AfterCreateSchedulableObjectDelegate)
                m_AfterCreateSchedulableObjectDelegate(a);
            else
                return;
        }

        /// <summary>
        /// The two strings are forwarded as received, a first and b second, with no check for null
        /// or empty values; only the handler interprets them.
        /// </summary>
        public void AfterDeleteAvailabilityPattern(string a, string b)
        {
            if (null != m_AfterDeleteAvailabilityPatternDelegate)
                m_AfterDeleteAvailabilityPatternDelegate(a, b);
            else
                return;
        }

        /// <summary>
        /// Identical to AfterDeleteAvailabilityPattern apart from the field it reads. Each
        /// After-delete kind has its own field, so a handler on one kind receives none of the
        /// others.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (null != m_AfterDeleteObjectWithDictionaryDelegate)
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            else
                return;
        }

        /// <summary>
        /// Example: a call with a = "x" and b = "y" reaches the handler as handler("x", "y"); with
        /// the field null, the same call returns immediately.
        /// </summary>
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (null != m_AfterDeleteObjectWithIdDelegate)
                m_AfterDeleteObjectWithIdDelegate(a, b);
            else
                return;
        }

        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (null != m_AfterDeleteObjectWithNameDelegate)
                m_AfterDeleteObjectWithNameDelegate(a, b);
            else
                return;
        }

        /// <summary>
        /// Nothing here links Before and After calls for the same object. Each call is forwarded on
        /// its own, and the helper keeps no record between calls.
        /// </summary>
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (null != m_AfterDeleteObjectWithTagsDelegate)
                m_AfterDeleteObjectWithTagsDelegate(a, b);
            else
                return;
        }

        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (null != m_AfterDeleteObjectWithUserTextDelegate)
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
            else
                return;
        }

        public void AfterDeleteObjectWithWeekPattern(string a, string b)
        {
            if (null != m_AfterDeleteObjectWithWeekPatternDelegate)
                m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
            else
                return;
        }

        public void AfterDeleteSchedulableObject(string a, string b)
        {
            if (null != m_AfterDeleteSchedulableObjectDelegate)
                m_AfterDeleteSchedulableObjectDelegate(a, b);
            else
                return;
        }

        /// <summary>
        /// After-modify calls carry the object and a string b. Both go to the handler in that
        /// order, and a null object or string is passed through untouched.
        /// </summary>
        public void AfterModifyAvailabilityPattern(AvailabilityPattern a, string b)
        {
            if (null != m_AfterModifyAvailabilityPatternDelegate)
                m_AfterModifyAvailabilityPatternDelegate(a, b);
            else
                return;
        }

        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (null != m_AfterModifyObjectWithDictionaryDelegate)
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
            else
                return;
        }

        public void AfterModifyObjectWithId(IObjectWithId a, string b)
        {
            if (null != m_AfterModifyObjectWithIdDelegate)
                m_AfterModifyObjectWithIdDelegate(a, b);
            else
                return;
        }

        public void AfterModifyObjectWithName(IObjectWithName a, string b)
        {
            if (null != m_AfterModifyObjectWithNameDelegate)
                m_AfterModifyObjectWithNameDelegate(a, b);
            else
                return;
        }

        public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (null != m_AfterModifyObjectWithTagsDelegate)
                m_AfterModifyObjectWithTagsDelegate(a, b);
            else
                return;
        }

        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (null != m_AfterModifyObjectWithUserTextDelegate)
                m_AfterModifyObjectWithUserTextDelegate(a, b);
            else
                return;
        }

        public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if (null != m_AfterModifyObjectWithWeekPatternDelegate)
                m_AfterModifyObjectWithWeekPatternDelegate(a, b);
            else
                return;
        }

        /// <summary>
        /// Closes the After-* group. The Before-* methods that follow use the same test-then-invoke
        /// pattern with their own fields.
        /// </summary>
        public void AfterModifySchedulableObject(ISchedulableObject a, string b)
        {
            if (null != m_AfterModifySchedulableObjectDelegate)
                m_AfterModifySchedulableObjectDelegate(a, b);
            else
                return;
        }

        /// <summary>
        /// This method and AfterCreateAvailabilityPattern read different fields, so subscribing to
        /// one does not deliver the other. Any ordering between Before and After calls comes from
        /// the caller, not from this class.
        /// </summary>
        public void BeforeCreateAvailabilityPattern(AvailabilityPattern a)
        {
            if (null != m_BeforeCreateAvailabilityPatternDelegate)
                m_BeforeCreateAvailabilityPatternDelegate(a);
            else
                return;
        }

        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (null != m_BeforeCreateObjectWithDictionaryDelegate)
                m_BeforeCreateObjectWithDictionaryDelegate(a);
            else
                return;
        }

        /// <summary>
        /// Example: with only m_BeforeCreateObjectWithIdDelegate set, a BeforeCreateObjectWithId
        /// call runs that handler, while an AfterCreateObjectWithId call for the same object
        /// returns without effect.
        /// </summary>
        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if (null != m_BeforeCreateObjectWithIdDelegate)
                m_BeforeCreateObjectWithIdDelegate(a);
            else
                return;
        }

        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if (null != m_BeforeCreateObjectWithNameDelegate)
                m_BeforeCreateObjectWithNameDelegate(a);
            else
                return;
        }

        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if (null != m_BeforeCreateObjectWithTagsDelegate)
                m_BeforeCreateObjectWithTagsDelegate(a);
            else
                return;
        }

        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (null != m_BeforeCreateObjectWithUserTextDelegate)
                m_BeforeCreateObjectWithUserTextDelegate(a);
            else
                return;
        }

        /// <summary>
        /// Forwards the IObjectWithWeekPattern reference without storing it, so the helper holds no
        /// reference to the object after the call returns.
        /// </summary>
        public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (null != m_BeforeCreateObjectWithWeekPatternDelegate)
                m_BeforeCreateObjectWithWeekPatternDelegate(a);
            else
                return;
        }

        public void BeforeCreateSchedulableObject(ISchedulableObject a)
        {
            if (null != m_BeforeCreateSchedulableObjectDelegate)
                m_BeforeCreateSchedulableObjectDelegate(a);
            else
                return;
        }

        /// <summary>
        /// Unlike AfterDeleteAvailabilityPattern, which gets two strings, this Before-delete form
        /// receives the AvailabilityPattern object itself.
        /// </summary>
        public void BeforeDeleteAvailabilityPattern(AvailabilityPattern a)
        {
            if (null != m_BeforeDeleteAvailabilityPatternDelegate)
                m_BeforeDeleteAvailabilityPatternDelegate(a);
            else
                return;
        }

        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            if (null != m_BeforeDeleteObjectWithDictionaryDelegate)
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
            else
                return;
        }

        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if (null != m_BeforeDeleteObjectWithIdDelegate)
                m_BeforeDeleteObjectWithIdDelegate(a);
            else
                return;
        }

        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if (null != m_BeforeDeleteObjectWithNameDelegate)
                m_BeforeDeleteObjectWithNameDelegate(a);
            else
                return;
        }

        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if (null != m_BeforeDeleteObjectWithTagsDelegate)
                m_BeforeDeleteObjectWithTagsDelegate(a);
            else
                return;
        }

        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if (null != m_BeforeDeleteObjectWithUserTextDelegate)
                m_BeforeDeleteObjectWithUserTextDelegate(a);
            else
                return;
        }

        public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (null != m_BeforeDeleteObjectWithWeekPatternDelegate)
                m_BeforeDeleteObjectWithWeekPatternDelegate(a);
            else
                return;
        }

        /// <summary>
        /// Any exception thrown by the handler is not caught here and propagates out of this method
        /// to its caller.
        /// </summary>
        public void BeforeDeleteSchedulableObject(ISchedulableObject a)
        {
            if (null != m_BeforeDeleteSchedulableObjectDelegate)
                m_BeforeDeleteSchedulableObjectDelegate(a);
            else
                return;
        }

        /// <summary>
        /// Takes the same (object, string) pair as AfterModifyAvailabilityPattern but reads
        /// m_BeforeModifyAvailabilityPatternDelegate, so the two are subscribed separately.
        /// </summary>
        public void BeforeModifyAvailabilityPattern(AvailabilityPattern a, string b)
        {
            if (null != m_BeforeModifyAvailabilityPatternDelegate)
                m_BeforeModifyAvailabilityPatternDelegate(a, b);
            else
                return;
        }

        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (null != m_BeforeModifyObjectWithDictionaryDelegate)
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            else
                return;
        }

        /// <summary>
        /// Reads only its own field. There is no shared fallback handler, so a kind with no
        /// delegate set gets no Before-modify forwarding even if another kind's field is set.
        /// </summary>
        public void BeforeModifyObjectWithId(IObjectWithId a, string b)
        {
            if (null != m_BeforeModifyObjectWithIdDelegate)
                m_BeforeModifyObjectWithIdDelegate(a, b);
            else
                return;
        }

        public void BeforeModifyObjectWithName(IObjectWithName a, string b)
        {
            if (null != m_BeforeModifyObjectWithNameDelegate)
                m_BeforeModifyObjectWithNameDelegate(a, b);
            else
                return;
        }

        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (null != m_BeforeModifyObjectWithTagsDelegate)
                m_BeforeModifyObjectWithTagsDelegate(a, b);
            else
                return;
        }

        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (null != m_BeforeModifyObjectWithUserTextDelegate)
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
            else
                return;
        }

        public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if (null != m_BeforeModifyObjectWithWeekPatternDelegate)
                m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
            else
                return;
        }

        /// <summary>
        /// Last forwarding method; with every field null, all 48 methods return at once.
        /// </summary>
        public void BeforeModifySchedulableObject(ISchedulableObject a, string b)
        {
            if (null != m_BeforeModifySchedulableObjectDelegate)
                m_BeforeModifySchedulableObjectDelegate(a, b);
            else
                return;
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a helper. Every assignment here
        /// matches the value the runtime already gives new fields, so a fresh helper has cookie 0
        /// and forwards nothing until a caller sets at least one delegate field.
        /// </summary>
        internal IAvailabilityPatternsEvents_SinkHelper()
        {
            // Cookie 0 stays until a caller stores a registration value.
            m_dwCookie = 0;
            m_AfterCreateAvailabilityPatternDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateObjectWithWeekPatternDelegate = null;
            m_AfterCreateSchedulableObjectDelegate = null;
            m_AfterDeleteAvailabilityPatternDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteObjectWithWeekPatternDelegate = null;
            m_AfterDeleteSchedulableObjectDelegate = null;
            m_AfterModifyAvailabilityPatternDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyObjectWithWeekPatternDelegate = null;
            m_AfterModifySchedulableObjectDelegate = null;
            // Before-* fields are cleared the same way. The order of these assignments has no
            // effect because none of them reads another field.
            m_BeforeCreateAvailabilityPatternDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateObjectWithWeekPatternDelegate = null;
            m_BeforeCreateSchedulableObjectDelegate = null;
            m_BeforeDeleteAvailabilityPatternDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteObjectWithWeekPatternDelegate = null;
            m_BeforeDeleteSchedulableObjectDelegate = null;
            m_BeforeModifyAvailabilityPatternDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            m_BeforeModifyObjectWithWeekPatternDelegate = null;
            m_BeforeModifySchedulableObjectDelegate = null;
        }
    }
}
