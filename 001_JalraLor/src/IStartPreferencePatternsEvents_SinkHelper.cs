/*
 * Receives the IStartPreferencePatternsEvents callbacks and forwards each one to a delegate kept
 * in a matching public field. The class implements the interface with forty-eight methods, one for
 * each handler field, and every method follows the same path: read its field, call the delegate
 * with the same arguments if the field is set, or return doing nothing if it is null. Subscribers
 * are attached by assigning delegates to the m_...Delegate fields after construction, and a
 * handler is replaced simply by reassigning its field. The internal constructor starts all handler
 * fields at null and m_dwCookie at zero. ClassInterfaceType.None exposes no class interface to
 * COM, so COM callers see only the implemented event interface, and FHidden hides the class in a
 * type library.
 */
namespace JalraLor {
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IStartPreferencePatternsEvents_SinkHelper : IStartPreferencePatternsEvents {
        /// <summary>
        /// Public int set to zero by the constructor; no method in this class reads or changes it
        /// afterwards, so its value is whatever outside code stores here.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The eight After-create handlers each receive the newly created object, typed by an
        /// interface (IObjectWithDictionary, IObjectWithId and so on) or, for the start preference
        /// pattern, by the concrete StartPreferencePattern class.
        /// </summary>
        public IStartPreferencePatternsEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IStartPreferencePatternsEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IStartPreferencePatternsEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IStartPreferencePatternsEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IStartPreferencePatternsEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IStartPreferencePatternsEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        public IStartPreferencePatternsEvents_AfterCreatePreferencePatternEventHandler m_AfterCreatePreferencePatternDelegate;
        public IStartPreferencePatternsEvents_AfterCreateStartPreferencePatternEventHandler m_AfterCreateStartPreferencePatternDelegate;
        /// <summary>
        /// The eight After-delete handlers get two strings, a and b, rather than an object,
        /// matching the interface methods below that take (string a, string b); the Before-delete
        /// handlers further down receive the object instead.
        /// </summary>
        public IStartPreferencePatternsEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IStartPreferencePatternsEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IStartPreferencePatternsEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IStartPreferencePatternsEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IStartPreferencePatternsEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IStartPreferencePatternsEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        public IStartPreferencePatternsEvents_AfterDeletePreferencePatternEventHandler m_AfterDeletePreferencePatternDelegate;
        public IStartPreferencePatternsEvents_AfterDeleteStartPreferencePatternEventHandler m_AfterDeleteStartPreferencePatternDelegate;
        /// <summary>
        /// The eight After-modify handlers take the modified object followed by a string, passed
        /// through in that order by the matching methods.
        /// </summary>
        public IStartPreferencePatternsEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IStartPreferencePatternsEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IStartPreferencePatternsEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IStartPreferencePatternsEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IStartPreferencePatternsEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IStartPreferencePatternsEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        public IStartPreferencePatternsEvents_AfterModifyPreferencePatternEventHandler m_AfterModifyPreferencePatternDelegate;
        public IStartPreferencePatternsEvents_AfterModifyStartPreferencePatternEventHandler m_AfterModifyStartPreferencePatternDelegate;
        /// <summary>
        /// The Before-create handlers have the same one-argument shape as the After-create ones;
        /// each pair differs only in which interface method fires it.
        /// </summary>
        public IStartPreferencePatternsEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IStartPreferencePatternsEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IStartPreferencePatternsEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IStartPreferencePatternsEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IStartPreferencePatternsEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IStartPreferencePatternsEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public IStartPreferencePatternsEvents_BeforeCreatePreferencePatternEventHandler m_BeforeCreatePreferencePatternDelegate;
        public IStartPreferencePatternsEvents_BeforeCreateStartPreferencePatternEventHandler m_BeforeCreateStartPreferencePatternDelegate;
        /// <summary>
        /// Before-delete handlers take the object about to be removed, so a subscriber needing the
        /// object's data must read it here, since the After-delete call supplies only two strings.
        /// </summary>
        public IStartPreferencePatternsEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IStartPreferencePatternsEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IStartPreferencePatternsEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IStartPreferencePatternsEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IStartPreferencePatternsEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IStartPreferencePatternsEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
        public IStartPreferencePatternsEvents_BeforeDeletePreferencePatternEventHandler m_BeforeDeletePreferencePatternDelegate;
        public IStartPreferencePatternsEvents_BeforeDeleteStartPreferencePatternEventHandler m_BeforeDeleteStartPreferencePatternDelegate;
        /// <summary>
        /// The Before-modify handlers mirror the After-modify signatures: the object and then a
        /// string.
        /// </summary>
        public IStartPreferencePatternsEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IStartPreferencePatternsEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IStartPreferencePatternsEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IStartPreferencePatternsEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IStartPreferencePatternsEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IStartPreferencePatternsEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
        public IStartPreferencePatternsEvents_BeforeModifyPreferencePatternEventHandler m_BeforeModifyPreferencePatternDelegate;
        public IStartPreferencePatternsEvents_BeforeModifyStartPreferencePatternEventHandler m_BeforeModifyStartPreferencePatternDelegate;

        /// <summary>
        /// Hands the created object straight to m_AfterCreateObjectWithDictionaryDelegate without
        /// inspecting it, so a null argument reaches the handler as null.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a) {
            // The null test makes an unassigned handler a silent no-op: with the field null,
            // AfterCreateObjectWithDictionary(x) returns at once and x is ignored, while invoking
            // a null delegate directly would throw NullReferenceException.
            if ((this.m_AfterCreateObjectWithDictionaryDelegate != null)) {
                // If the field holds a combined delegate, each handler runs in the order it was
                // combined; an exception from one stops the remaining ones and leaves this method,
                // reaching whatever called it.
                this.m_AfterCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Same forwarding pattern for IObjectWithId: one check of
        /// m_AfterCreateObjectWithIdDelegate, then one call with the unchanged argument.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId a) {
            if ((this.m_AfterCreateObjectWithIdDelegate != null)) {
                this.m_AfterCreateObjectWithIdDelegate(a);
                return;
            }
        }
        
        public void AfterCreateObjectWithName(IObjectWithName a) {
            if ((this.m_AfterCreateObjectWithNameDelegate != null)) {
                this.m_AfterCreateObjectWithNameDelegate(a);
                return;
            }
        }
        
        public void AfterCreateObjectWithTags(IObjectWithTags a) {
            if ((this.m_AfterCreateObjectWithTagsDelegate != null)) {
                this.m_AfterCreateObjectWithTagsDelegate(a);
                return;
            }
        }
        
        public void AfterCreateObjectWithUserText(IObjectWithUserText a) {
            if ((this.m_AfterCreateObjectWithUserTextDelegate != null)) {
                this.m_AfterCreateObjectWithUserTextDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The call is synchronous, so the caller of AfterCreateObjectWithWeekPattern does not
        /// continue until every handler in the delegate has returned; a slow handler delays it
        /// directly.
        /// </summary>
        public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a) {
            if ((this.m_AfterCreateObjectWithWeekPatternDelegate != null)) {
                this.m_AfterCreateObjectWithWeekPatternDelegate(a);
                return;
            }
        }
        
        public void AfterCreatePreferencePattern(IPreferencePattern a) {
            if ((this.m_AfterCreatePreferencePatternDelegate != null)) {
                this.m_AfterCreatePreferencePatternDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Unlike the other create callbacks, this one takes the concrete StartPreferencePattern
        /// type rather than an interface, so the delegate assigned to the field must accept that
        /// class.
        /// </summary>
        public void AfterCreateStartPreferencePattern(StartPreferencePattern a) {
            if ((this.m_AfterCreateStartPreferencePatternDelegate != null)) {
                this.m_AfterCreateStartPreferencePatternDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Both strings go to the handler unchanged and in the same order; because a and b share a
        /// type, swapping them here would compile and silently reverse what handlers see.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b) {
            if ((this.m_AfterDeleteObjectWithDictionaryDelegate != null)) {
                // For example, AfterDeleteObjectWithDictionary("x", "y") with a handler set calls
                // it as handler("x", "y"); with the field null nothing runs and no error is
                // raised.
                this.m_AfterDeleteObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        
        public void AfterDeleteObjectWithId(string a, string b) {
            if ((this.m_AfterDeleteObjectWithIdDelegate != null)) {
                this.m_AfterDeleteObjectWithIdDelegate(a, b);
                return;
            }
        }
        
        public void AfterDeleteObjectWithName(string a, string b) {
            if ((this.m_AfterDeleteObjectWithNameDelegate != null)) {
                this.m_AfterDeleteObjectWithNameDelegate(a, b);
                return;
            }
        }
        
        public void AfterDeleteObjectWithTags(string a, string b) {
            if ((this.m_AfterDeleteObjectWithTagsDelegate != null)) {
                this.m_AfterDeleteObjectWithTagsDelegate(a, b);
                return;
            }
        }
        
        public void AfterDeleteObjectWithUserText(string a, string b) {
            if ((this.m_AfterDeleteObjectWithUserTextDelegate != null)) {
                this.m_AfterDeleteObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        
        public void AfterDeleteObjectWithWeekPattern(string a, string b) {
            if ((this.m_AfterDeleteObjectWithWeekPatternDelegate != null)) {
                this.m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }
        
        public void AfterDeletePreferencePattern(string a, string b) {
            if ((this.m_AfterDeletePreferencePatternDelegate != null)) {
                this.m_AfterDeletePreferencePatternDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Last of the After-delete group; like the others it never sees the deleted object, only
        /// the two strings.
        /// </summary>
        public void AfterDeleteStartPreferencePattern(string a, string b) {
            if ((this.m_AfterDeleteStartPreferencePatternDelegate != null)) {
                this.m_AfterDeleteStartPreferencePatternDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the modified object first and the string second, exactly as received; the string
        /// is not validated, so null or empty values reach the handler as they are.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
            if ((this.m_AfterModifyObjectWithDictionaryDelegate != null)) {
                this.m_AfterModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        
        public void AfterModifyObjectWithId(IObjectWithId a, string b) {
            if ((this.m_AfterModifyObjectWithIdDelegate != null)) {
                this.m_AfterModifyObjectWithIdDelegate(a, b);
                return;
            }
        }
        
        public void AfterModifyObjectWithName(IObjectWithName a, string b) {
            if ((this.m_AfterModifyObjectWithNameDelegate != null)) {
                this.m_AfterModifyObjectWithNameDelegate(a, b);
                return;
            }
        }
        
        public void AfterModifyObjectWithTags(IObjectWithTags a, string b) {
            if ((this.m_AfterModifyObjectWithTagsDelegate != null)) {
                this.m_AfterModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }
        
        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b) {
            if ((this.m_AfterModifyObjectWithUserTextDelegate != null)) {
                this.m_AfterModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        
        public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b) {
            if ((this.m_AfterModifyObjectWithWeekPatternDelegate != null)) {
                this.m_AfterModifyObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }
        
        public void AfterModifyPreferencePattern(IPreferencePattern a, string b) {
            if ((this.m_AfterModifyPreferencePatternDelegate != null)) {
                this.m_AfterModifyPreferencePatternDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// As with the create callback, the StartPreferencePattern variant uses the concrete class
        /// for its first parameter while the other modify callbacks use interfaces.
        /// </summary>
        public void AfterModifyStartPreferencePattern(StartPreferencePattern a, string b) {
            if ((this.m_AfterModifyStartPreferencePatternDelegate != null)) {
                this.m_AfterModifyStartPreferencePatternDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Before-create callbacks forward identically to the After ones; this class keeps no
        /// record of which callback ran, so pairing a Before with its After call is up to the
        /// handlers.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a) {
            if ((this.m_BeforeCreateObjectWithDictionaryDelegate != null)) {
                this.m_BeforeCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }
        
        public void BeforeCreateObjectWithId(IObjectWithId a) {
            if ((this.m_BeforeCreateObjectWithIdDelegate != null)) {
                this.m_BeforeCreateObjectWithIdDelegate(a);
                return;
            }
        }
        
        public void BeforeCreateObjectWithName(IObjectWithName a) {
            if ((this.m_BeforeCreateObjectWithNameDelegate != null)) {
                this.m_BeforeCreateObjectWithNameDelegate(a);
                return;
            }
        }
        
        public void BeforeCreateObjectWithTags(IObjectWithTags a) {
            if ((this.m_BeforeCreateObjectWithTagsDelegate != null)) {
                this.m_BeforeCreateObjectWithTagsDelegate(a);
                return;
            }
        }
        
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a) {
            if ((this.m_BeforeCreateObjectWithUserTextDelegate != null)) {
                this.m_BeforeCreateObjectWithUserTextDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The return inside the if ends the method right after the handler; when the field is null
        /// control reaches the closing brace instead, and both paths return nothing to the caller.
        /// </summary>
        public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a) {
            if ((this.m_BeforeCreateObjectWithWeekPatternDelegate != null)) {
                this.m_BeforeCreateObjectWithWeekPatternDelegate(a);
                return;
            }
        }
        
        public void BeforeCreatePreferencePattern(IPreferencePattern a) {
            if ((this.m_BeforeCreatePreferencePatternDelegate != null)) {
                this.m_BeforeCreatePreferencePatternDelegate(a);
                return;
            }
        }
        
        public void BeforeCreateStartPreferencePattern(StartPreferencePattern a) {
            if ((this.m_BeforeCreateStartPreferencePatternDelegate != null)) {
                this.m_BeforeCreateStartPreferencePatternDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Before-delete hands the handler the object itself, in contrast to
        /// AfterDeleteObjectWithDictionary, which receives only two strings.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a) {
            if ((this.m_BeforeDeleteObjectWithDictionaryDelegate != null)) {
                this.m_BeforeDeleteObjectWithDictionaryDelegate(a);
                return;
            }
        }
        
        public void BeforeDeleteObjectWithId(IObjectWithId a) {
            if ((this.m_BeforeDeleteObjectWithIdDelegate != null)) {
                this.m_BeforeDeleteObjectWithIdDelegate(a);
                return;
            }
        }
        
        public void BeforeDeleteObjectWithName(IObjectWithName a) {
            if ((this.m_BeforeDeleteObjectWithNameDelegate != null)) {
                this.m_BeforeDeleteObjectWithNameDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The field is read twice, once for the test and once for the call; code that reassigns
        /// the field elsewhere changes which handler this method reaches.
        /// </summary>
        public void BeforeDeleteObjectWithTags(IObjectWithTags a) {
            if ((this.m_BeforeDeleteObjectWithTagsDelegate != null)) {
                this.m_BeforeDeleteObjectWithTagsDelegate(a);
                return;
            }
        }
        
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a) {
            if ((this.m_BeforeDeleteObjectWithUserTextDelegate != null)) {
                this.m_BeforeDeleteObjectWithUserTextDelegate(a);
                return;
            }
        }
        
        public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a) {
            if ((this.m_BeforeDeleteObjectWithWeekPatternDelegate != null)) {
                this.m_BeforeDeleteObjectWithWeekPatternDelegate(a);
                return;
            }
        }
        
        public void BeforeDeletePreferencePattern(IPreferencePattern a) {
            if ((this.m_BeforeDeletePreferencePatternDelegate != null)) {
                this.m_BeforeDeletePreferencePatternDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Concrete StartPreferencePattern argument again; a null field means the callback is
        /// dropped without trace.
        /// </summary>
        public void BeforeDeleteStartPreferencePattern(StartPreferencePattern a) {
            if ((this.m_BeforeDeleteStartPreferencePatternDelegate != null)) {
                this.m_BeforeDeleteStartPreferencePatternDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Before-modify forwards the object and string in the same order as After-modify, so one
        /// handler method with matching parameters can be assigned to both fields.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
            if ((this.m_BeforeModifyObjectWithDictionaryDelegate != null)) {
                this.m_BeforeModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        
        public void BeforeModifyObjectWithId(IObjectWithId a, string b) {
            if ((this.m_BeforeModifyObjectWithIdDelegate != null)) {
                this.m_BeforeModifyObjectWithIdDelegate(a, b);
                return;
            }
        }
        
        public void BeforeModifyObjectWithName(IObjectWithName a, string b) {
            if ((this.m_BeforeModifyObjectWithNameDelegate != null)) {
                this.m_BeforeModifyObjectWithNameDelegate(a, b);
                return;
            }
        }
        
        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b) {
            if ((this.m_BeforeModifyObjectWithTagsDelegate != null)) {
                this.m_BeforeModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }
        
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b) {
            if ((this.m_BeforeModifyObjectWithUserTextDelegate != null)) {
                this.m_BeforeModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        
        public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b) {
            if ((this.m_BeforeModifyObjectWithWeekPatternDelegate != null)) {
                this.m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }
        
        public void BeforeModifyPreferencePattern(IPreferencePattern a, string b) {
            if ((this.m_BeforeModifyPreferencePatternDelegate != null)) {
                this.m_BeforeModifyPreferencePatternDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Last interface method; like all forty-seven before it, it adds no behavior beyond the
        /// null check and the forwarding call.
        /// </summary>
        public void BeforeModifyStartPreferencePattern(StartPreferencePattern a, string b) {
            if ((this.m_BeforeModifyStartPreferencePatternDelegate != null)) {
                this.m_BeforeModifyStartPreferencePatternDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink; other assemblies can use one
        /// only if that code hands it out.
        /// </summary>
        internal IStartPreferencePatternsEvents_SinkHelper() {
            // Starts the cookie at zero; this class never updates it, so any other value has to be
            // written by outside code through the public field.
            this.m_dwCookie = 0;
            // Explicitly nulls each handler, matching the default for reference fields, so every
            // interface method starts as a no-op until its field is assigned.
            this.m_AfterCreateObjectWithDictionaryDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterCreateObjectWithNameDelegate = null;
            this.m_AfterCreateObjectWithTagsDelegate = null;
            this.m_AfterCreateObjectWithUserTextDelegate = null;
            this.m_AfterCreateObjectWithWeekPatternDelegate = null;
            this.m_AfterCreatePreferencePatternDelegate = null;
            this.m_AfterCreateStartPreferencePatternDelegate = null;
            this.m_AfterDeleteObjectWithDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithNameDelegate = null;
            this.m_AfterDeleteObjectWithTagsDelegate = null;
            this.m_AfterDeleteObjectWithUserTextDelegate = null;
            this.m_AfterDeleteObjectWithWeekPatternDelegate = null;
            this.m_AfterDeletePreferencePatternDelegate = null;
            this.m_AfterDeleteStartPreferencePatternDelegate = null;
            this.m_AfterModifyObjectWithDictionaryDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithNameDelegate = null;
            this.m_AfterModifyObjectWithTagsDelegate = null;
            this.m_AfterModifyObjectWithUserTextDelegate = null;
            this.m_AfterModifyObjectWithWeekPatternDelegate = null;
            this.m_AfterModifyPreferencePatternDelegate = null;
            this.m_AfterModifyStartPreferencePatternDelegate = null;
            // The Before handlers are cleared the same way, so a freshly built sink ignores all
            // forty-eight callbacks until delegates are attached.
            this.m_BeforeCreateObjectWithDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithNameDelegate = null;
            this.m_BeforeCreateObjectWithTagsDelegate = null;
            this.m_BeforeCreateObjectWithUserTextDelegate = null;
            this.m_BeforeCreateObjectWithWeekPatternDelegate = null;
            this.m_BeforeCreatePreferencePatternDelegate = null;
            this.m_BeforeCreateStartPreferencePatternDelegate = null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithNameDelegate = null;
            this.m_BeforeDeleteObjectWithTagsDelegate = null;
            this.m_BeforeDeleteObjectWithUserTextDelegate = null;
            this.m_BeforeDeleteObjectWithWeekPatternDelegate = null;
            this.m_BeforeDeletePreferencePatternDelegate = null;
            this.m_BeforeDeleteStartPreferencePatternDelegate = null;
            this.m_BeforeModifyObjectWithDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithNameDelegate = null;
            this.m_BeforeModifyObjectWithTagsDelegate = null;
            this.m_BeforeModifyObjectWithUserTextDelegate = null;
            this.m_BeforeModifyObjectWithWeekPatternDelegate = null;
            this.m_BeforeModifyPreferencePatternDelegate = null;
            // Last of the forty-eight handler fields; any field added to the class and to the
            // interface methods needs a matching line in this list to keep the constructor
            // complete.
            this.m_BeforeModifyStartPreferencePatternDelegate = null;
        }
    }
}
