/*
 * Turns calls on the IActivitiesEvents interface into optional .NET delegate calls. The sink has
 * one public delegate field for each of its 78 interface methods. Each method calls its own field
 * with the arguments it received when the field is non-null, and otherwise returns without doing
 * anything. The methods form six families (before and after create, modify and delete), and each
 * family covers the same thirteen object kinds. Construction starts every field at null and
 * m_dwCookie at 0. Because the fields are public, a handler takes effect as soon as any code
 * assigns it. The class attributes keep COM from getting a class interface and mark the type
 * hidden in type libraries, so COM callers reach it only through IActivitiesEvents.
 */
namespace JalraLor {
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class IActivitiesEvents_SinkHelper : IActivitiesEvents {
        /// <summary>
        /// The constructor sets this public int to 0, and no event method reads or writes it.
        /// Whatever value other code stores here has no effect on which delegates run.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field pairs with the interface method named the same once the m_ prefix
        /// and Delegate suffix are dropped. It holds null until some code assigns it, and a null
        /// field turns its method into a silent no-op rather than an error. Plain assignment
        /// replaces any earlier handler. Using += on the field combines handlers, so all of them
        /// run in the order they were added when one event arrives.
        /// </summary>
        public IActivitiesEvents_BeforeDeleteObjectWithZoneEventHandler m_BeforeDeleteObjectWithZoneDelegate;
        /// <summary>
        /// BeforeDeleteSchedulableObject is the only method that calls this field, passing its
        /// single ISchedulableObject argument through unchanged.
        /// </summary>
        public IActivitiesEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        /// <summary>
        /// From here through m_BeforeModifySchedulableObjectDelegate, every field takes an object
        /// and a string, because each paired method passes both along. Each field has its own
        /// delegate type, so a handler whose signature differs cannot be assigned to it.
        /// </summary>
        public IActivitiesEvents_BeforeModifyActivityEventHandler m_BeforeModifyActivityDelegate;
        /// <summary>
        /// Receives an IActivityOrTemplate and a string from BeforeModifyActivityOrTemplate.
        /// </summary>
        public IActivitiesEvents_BeforeModifyActivityOrTemplateEventHandler m_BeforeModifyActivityOrTemplateDelegate;
        public IActivitiesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IActivitiesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IActivitiesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IActivitiesEvents_BeforeModifyObjectWithProblemsEventHandler m_BeforeModifyObjectWithProblemsDelegate;
        public IActivitiesEvents_BeforeModifyObjectWithSizeEventHandler m_BeforeModifyObjectWithSizeDelegate;
        public IActivitiesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IActivitiesEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
        public IActivitiesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IActivitiesEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
        public IActivitiesEvents_BeforeModifyObjectWithZoneEventHandler m_BeforeModifyObjectWithZoneDelegate;
        public IActivitiesEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;
        /// <summary>
        /// The AfterCreate fields, through m_AfterCreateSchedulableObjectDelegate, each take a
        /// single object and no string, matching the one-parameter methods that call them.
        /// </summary>
        public IActivitiesEvents_AfterCreateActivityEventHandler m_AfterCreateActivityDelegate;
        /// <summary>
        /// Called by AfterCreateActivityOrTemplate with its IActivityOrTemplate argument.
        /// </summary>
        public IActivitiesEvents_AfterCreateActivityOrTemplateEventHandler m_AfterCreateActivityOrTemplateDelegate;
        public IActivitiesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IActivitiesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IActivitiesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IActivitiesEvents_AfterCreateObjectWithProblemsEventHandler m_AfterCreateObjectWithProblemsDelegate;
        public IActivitiesEvents_AfterCreateObjectWithSizeEventHandler m_AfterCreateObjectWithSizeDelegate;
        public IActivitiesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IActivitiesEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
        public IActivitiesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IActivitiesEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        public IActivitiesEvents_AfterCreateObjectWithZoneEventHandler m_AfterCreateObjectWithZoneDelegate;
        public IActivitiesEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        /// <summary>
        /// The AfterDelete fields, through m_AfterDeleteSchedulableObjectDelegate, take two strings
        /// and no object reference, unlike every other family in this class.
        /// </summary>
        public IActivitiesEvents_AfterDeleteActivityEventHandler m_AfterDeleteActivityDelegate;
        public IActivitiesEvents_AfterDeleteActivityOrTemplateEventHandler m_AfterDeleteActivityOrTemplateDelegate;
        public IActivitiesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IActivitiesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IActivitiesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IActivitiesEvents_AfterDeleteObjectWithProblemsEventHandler m_AfterDeleteObjectWithProblemsDelegate;
        public IActivitiesEvents_AfterDeleteObjectWithSizeEventHandler m_AfterDeleteObjectWithSizeDelegate;
        public IActivitiesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IActivitiesEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
        public IActivitiesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IActivitiesEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        public IActivitiesEvents_AfterDeleteObjectWithZoneEventHandler m_AfterDeleteObjectWithZoneDelegate;
        public IActivitiesEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        /// <summary>
        /// The AfterModify fields, through m_AfterModifySchedulableObjectDelegate, take an object
        /// and a string in the same order as the BeforeModify fields, but each has its own delegate
        /// type.
        /// </summary>
        public IActivitiesEvents_AfterModifyActivityEventHandler m_AfterModifyActivityDelegate;
        public IActivitiesEvents_AfterModifyActivityOrTemplateEventHandler m_AfterModifyActivityOrTemplateDelegate;
        public IActivitiesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IActivitiesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IActivitiesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IActivitiesEvents_AfterModifyObjectWithProblemsEventHandler m_AfterModifyObjectWithProblemsDelegate;
        public IActivitiesEvents_AfterModifyObjectWithSizeEventHandler m_AfterModifyObjectWithSizeDelegate;
        public IActivitiesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IActivitiesEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
        public IActivitiesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IActivitiesEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        public IActivitiesEvents_AfterModifyObjectWithZoneEventHandler m_AfterModifyObjectWithZoneDelegate;
        public IActivitiesEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        /// <summary>
        /// The BeforeCreate fields, through m_BeforeCreateSchedulableObjectDelegate, each take one
        /// object argument.
        /// </summary>
        public IActivitiesEvents_BeforeCreateActivityEventHandler m_BeforeCreateActivityDelegate;
        public IActivitiesEvents_BeforeCreateActivityOrTemplateEventHandler m_BeforeCreateActivityOrTemplateDelegate;
        public IActivitiesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IActivitiesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IActivitiesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IActivitiesEvents_BeforeCreateObjectWithProblemsEventHandler m_BeforeCreateObjectWithProblemsDelegate;
        public IActivitiesEvents_BeforeCreateObjectWithSizeEventHandler m_BeforeCreateObjectWithSizeDelegate;
        public IActivitiesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IActivitiesEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
        public IActivitiesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IActivitiesEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public IActivitiesEvents_BeforeCreateObjectWithZoneEventHandler m_BeforeCreateObjectWithZoneDelegate;
        public IActivitiesEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        /// <summary>
        /// The BeforeDelete fields continue here and end at the WeekPattern field; this family's
        /// Zone and SchedulableObject fields are the two declared first.
        /// </summary>
        public IActivitiesEvents_BeforeDeleteActivityEventHandler m_BeforeDeleteActivityDelegate;
        public IActivitiesEvents_BeforeDeleteActivityOrTemplateEventHandler m_BeforeDeleteActivityOrTemplateDelegate;
        public IActivitiesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IActivitiesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IActivitiesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IActivitiesEvents_BeforeDeleteObjectWithProblemsEventHandler m_BeforeDeleteObjectWithProblemsDelegate;
        public IActivitiesEvents_BeforeDeleteObjectWithSizeEventHandler m_BeforeDeleteObjectWithSizeDelegate;
        public IActivitiesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IActivitiesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
        public IActivitiesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IActivitiesEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;

        
        /// <summary>
        /// With m_BeforeDeleteObjectWithZoneDelegate set, this method calls that handler with the
        /// same IObjectWithZone reference. With the field null, it returns at once, so the caller
        /// always gets a normal return unless a handler throws. Every method below has this shape;
        /// only the field and the parameter list differ.
        /// </summary>
        public void BeforeDeleteObjectWithZone(IObjectWithZone a) {
            // An event with no handler counts as a normal case here, not a failure, so nothing is
            // reported when the field is null.
            if ((this.m_BeforeDeleteObjectWithZoneDelegate != null)) {
                // The handler runs synchronously on the calling thread, and any exception it
                // throws is not caught here, so it propagates to the caller. For example, with
                // handlers h1 and h2 combined in the field, a call runs h1(a) and then h2(a); if
                // h1 throws, h2 never runs.
                this.m_BeforeDeleteObjectWithZoneDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards its ISchedulableObject to m_BeforeDeleteSchedulableObjectDelegate when that
        /// field is set. A null argument is forwarded as is, since nothing here tests a.
        /// </summary>
        public void BeforeDeleteSchedulableObject(ISchedulableObject a) {
            if ((this.m_BeforeDeleteSchedulableObjectDelegate != null)) {
                this.m_BeforeDeleteSchedulableObjectDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// This is the first two-argument method: the Activity and string b reach
        /// m_BeforeModifyActivityDelegate in the same order. Neither argument is checked, so a null
        /// or empty b arrives at the handler unchanged.
        /// </summary>
        public void BeforeModifyActivity(Activity a, string b) {
            if ((this.m_BeforeModifyActivityDelegate != null)) {
                this.m_BeforeModifyActivityDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IActivityOrTemplate and the string to
        /// m_BeforeModifyActivityOrTemplateDelegate in the same way.
        /// </summary>
        public void BeforeModifyActivityOrTemplate(IActivityOrTemplate a, string b) {
            if ((this.m_BeforeModifyActivityOrTemplateDelegate != null)) {
                this.m_BeforeModifyActivityOrTemplateDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Hands the IObjectWithDictionary and string to
        /// m_BeforeModifyObjectWithDictionaryDelegate; with no handler assigned, the call has no
        /// effect.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
            if ((this.m_BeforeModifyObjectWithDictionaryDelegate != null)) {
                this.m_BeforeModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards an IObjectWithId and a string to its paired field, whose delegate type takes
        /// both in this order.
        /// </summary>
        public void BeforeModifyObjectWithId(IObjectWithId a, string b) {
            if ((this.m_BeforeModifyObjectWithIdDelegate != null)) {
                this.m_BeforeModifyObjectWithIdDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes both arguments to m_BeforeModifyObjectWithNameDelegate untouched; the method
        /// keeps no record of the call.
        /// </summary>
        public void BeforeModifyObjectWithName(IObjectWithName a, string b) {
            if ((this.m_BeforeModifyObjectWithNameDelegate != null)) {
                this.m_BeforeModifyObjectWithNameDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Relays the IObjectWithProblems and string to its handler when one is set.
        /// </summary>
        public void BeforeModifyObjectWithProblems(IObjectWithProblems a, string b) {
            if ((this.m_BeforeModifyObjectWithProblemsDelegate != null)) {
                this.m_BeforeModifyObjectWithProblemsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithSize and string on to its handler; does nothing while
        /// m_BeforeModifyObjectWithSizeDelegate is null.
        /// </summary>
        public void BeforeModifyObjectWithSize(IObjectWithSize a, string b) {
            if ((this.m_BeforeModifyObjectWithSizeDelegate != null)) {
                this.m_BeforeModifyObjectWithSizeDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Calls m_BeforeModifyObjectWithTagsDelegate with the IObjectWithTags and the string, or
        /// returns at once.
        /// </summary>
        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b) {
            if ((this.m_BeforeModifyObjectWithTagsDelegate != null)) {
                this.m_BeforeModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Relays an IObjectWithTimePreferences and a string to its paired handler.
        /// </summary>
        public void BeforeModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b) {
            if ((this.m_BeforeModifyObjectWithTimePreferencesDelegate != null)) {
                this.m_BeforeModifyObjectWithTimePreferencesDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithUserText and string, so the handler sees exactly what the caller
        /// passed.
        /// </summary>
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b) {
            if ((this.m_BeforeModifyObjectWithUserTextDelegate != null)) {
                this.m_BeforeModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithWeekPattern and string to
        /// m_BeforeModifyObjectWithWeekPatternDelegate if that field is set.
        /// </summary>
        public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b) {
            if ((this.m_BeforeModifyObjectWithWeekPatternDelegate != null)) {
                this.m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// BeforeDeleteObjectWithZone takes only the object, but this method also passes b, and it
        /// uses its own field.
        /// </summary>
        public void BeforeModifyObjectWithZone(IObjectWithZone a, string b) {
            if ((this.m_BeforeModifyObjectWithZoneDelegate != null)) {
                this.m_BeforeModifyObjectWithZoneDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Last BeforeModify method; the ISchedulableObject and string reach
        /// m_BeforeModifySchedulableObjectDelegate.
        /// </summary>
        public void BeforeModifySchedulableObject(ISchedulableObject a, string b) {
            if ((this.m_BeforeModifySchedulableObjectDelegate != null)) {
                this.m_BeforeModifySchedulableObjectDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// The AfterCreate methods start here, each forwarding one object and no string. This one
        /// passes the Activity to m_AfterCreateActivityDelegate.
        /// </summary>
        public void AfterCreateActivity(Activity a) {
            if ((this.m_AfterCreateActivityDelegate != null)) {
                this.m_AfterCreateActivityDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IActivityOrTemplate to its AfterCreate handler when one is assigned.
        /// </summary>
        public void AfterCreateActivityOrTemplate(IActivityOrTemplate a) {
            if ((this.m_AfterCreateActivityOrTemplateDelegate != null)) {
                this.m_AfterCreateActivityOrTemplateDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithDictionary; a missing handler means the call is simply ignored.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a) {
            if ((this.m_AfterCreateObjectWithDictionaryDelegate != null)) {
                this.m_AfterCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Sends the IObjectWithId on to m_AfterCreateObjectWithIdDelegate.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId a) {
            if ((this.m_AfterCreateObjectWithIdDelegate != null)) {
                this.m_AfterCreateObjectWithIdDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithName on unchanged, or does nothing when the field is null.
        /// </summary>
        public void AfterCreateObjectWithName(IObjectWithName a) {
            if ((this.m_AfterCreateObjectWithNameDelegate != null)) {
                this.m_AfterCreateObjectWithNameDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Calls the AfterCreate handler for IObjectWithProblems with the received reference.
        /// </summary>
        public void AfterCreateObjectWithProblems(IObjectWithProblems a) {
            if ((this.m_AfterCreateObjectWithProblemsDelegate != null)) {
                this.m_AfterCreateObjectWithProblemsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithSize argument to its paired field.
        /// </summary>
        public void AfterCreateObjectWithSize(IObjectWithSize a) {
            if ((this.m_AfterCreateObjectWithSizeDelegate != null)) {
                this.m_AfterCreateObjectWithSizeDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Calls m_AfterCreateObjectWithTagsDelegate if set; otherwise returns with no effect.
        /// </summary>
        public void AfterCreateObjectWithTags(IObjectWithTags a) {
            if ((this.m_AfterCreateObjectWithTagsDelegate != null)) {
                this.m_AfterCreateObjectWithTagsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithTimePreferences on to its handler.
        /// </summary>
        public void AfterCreateObjectWithTimePreferences(IObjectWithTimePreferences a) {
            if ((this.m_AfterCreateObjectWithTimePreferencesDelegate != null)) {
                this.m_AfterCreateObjectWithTimePreferencesDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithUserText to m_AfterCreateObjectWithUserTextDelegate.
        /// </summary>
        public void AfterCreateObjectWithUserText(IObjectWithUserText a) {
            if ((this.m_AfterCreateObjectWithUserTextDelegate != null)) {
                this.m_AfterCreateObjectWithUserTextDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithWeekPattern on when its handler is set.
        /// </summary>
        public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a) {
            if ((this.m_AfterCreateObjectWithWeekPatternDelegate != null)) {
                this.m_AfterCreateObjectWithWeekPatternDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Calls m_AfterCreateObjectWithZoneDelegate with the IObjectWithZone it received.
        /// </summary>
        public void AfterCreateObjectWithZone(IObjectWithZone a) {
            if ((this.m_AfterCreateObjectWithZoneDelegate != null)) {
                this.m_AfterCreateObjectWithZoneDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Last AfterCreate method; passes the ISchedulableObject to its handler.
        /// </summary>
        public void AfterCreateSchedulableObject(ISchedulableObject a) {
            if ((this.m_AfterCreateSchedulableObjectDelegate != null)) {
                this.m_AfterCreateSchedulableObjectDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The AfterDelete methods receive two strings and no object, so a handler gets no object
        /// reference through these arguments. Here a and b go, in order, to
        /// m_AfterDeleteActivityDelegate.
        /// </summary>
        public void AfterDeleteActivity(string a, string b) {
            if ((this.m_AfterDeleteActivityDelegate != null)) {
                this.m_AfterDeleteActivityDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards both strings to m_AfterDeleteActivityOrTemplateDelegate without checking either
        /// for null or empty.
        /// </summary>
        public void AfterDeleteActivityOrTemplate(string a, string b) {
            if ((this.m_AfterDeleteActivityOrTemplateDelegate != null)) {
                this.m_AfterDeleteActivityOrTemplateDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes a and b to the Dictionary handler of the AfterDelete family.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b) {
            if ((this.m_AfterDeleteObjectWithDictionaryDelegate != null)) {
                this.m_AfterDeleteObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the two strings to m_AfterDeleteObjectWithIdDelegate in the order received.
        /// </summary>
        public void AfterDeleteObjectWithId(string a, string b) {
            if ((this.m_AfterDeleteObjectWithIdDelegate != null)) {
                this.m_AfterDeleteObjectWithIdDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards both strings to its handler, or does nothing when the field is null.
        /// </summary>
        public void AfterDeleteObjectWithName(string a, string b) {
            if ((this.m_AfterDeleteObjectWithNameDelegate != null)) {
                this.m_AfterDeleteObjectWithNameDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes a and b to m_AfterDeleteObjectWithProblemsDelegate.
        /// </summary>
        public void AfterDeleteObjectWithProblems(string a, string b) {
            if ((this.m_AfterDeleteObjectWithProblemsDelegate != null)) {
                this.m_AfterDeleteObjectWithProblemsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the two strings on to the AfterDelete handler for objects with size.
        /// </summary>
        public void AfterDeleteObjectWithSize(string a, string b) {
            if ((this.m_AfterDeleteObjectWithSizeDelegate != null)) {
                this.m_AfterDeleteObjectWithSizeDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards a and b to m_AfterDeleteObjectWithTagsDelegate when it is set.
        /// </summary>
        public void AfterDeleteObjectWithTags(string a, string b) {
            if ((this.m_AfterDeleteObjectWithTagsDelegate != null)) {
                this.m_AfterDeleteObjectWithTagsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards both strings to its TimePreferences handler.
        /// </summary>
        public void AfterDeleteObjectWithTimePreferences(string a, string b) {
            if ((this.m_AfterDeleteObjectWithTimePreferencesDelegate != null)) {
                this.m_AfterDeleteObjectWithTimePreferencesDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes a and b on to m_AfterDeleteObjectWithUserTextDelegate.
        /// </summary>
        public void AfterDeleteObjectWithUserText(string a, string b) {
            if ((this.m_AfterDeleteObjectWithUserTextDelegate != null)) {
                this.m_AfterDeleteObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards both strings to the WeekPattern handler of this family.
        /// </summary>
        public void AfterDeleteObjectWithWeekPattern(string a, string b) {
            if ((this.m_AfterDeleteObjectWithWeekPatternDelegate != null)) {
                this.m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes a and b to m_AfterDeleteObjectWithZoneDelegate, or returns at once.
        /// </summary>
        public void AfterDeleteObjectWithZone(string a, string b) {
            if ((this.m_AfterDeleteObjectWithZoneDelegate != null)) {
                this.m_AfterDeleteObjectWithZoneDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Last AfterDelete method; both strings go to m_AfterDeleteSchedulableObjectDelegate.
        /// </summary>
        public void AfterDeleteSchedulableObject(string a, string b) {
            if ((this.m_AfterDeleteSchedulableObjectDelegate != null)) {
                this.m_AfterDeleteSchedulableObjectDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// The AfterModify methods start here, taking an object and a string like BeforeModify but
        /// using separate fields. Assigning a BeforeModify handler therefore has no effect on these
        /// calls.
        /// </summary>
        public void AfterModifyActivity(Activity a, string b) {
            if ((this.m_AfterModifyActivityDelegate != null)) {
                this.m_AfterModifyActivityDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IActivityOrTemplate and string to its AfterModify handler.
        /// </summary>
        public void AfterModifyActivityOrTemplate(IActivityOrTemplate a, string b) {
            if ((this.m_AfterModifyActivityOrTemplateDelegate != null)) {
                this.m_AfterModifyActivityOrTemplateDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithDictionary and b on to m_AfterModifyObjectWithDictionaryDelegate.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b) {
            if ((this.m_AfterModifyObjectWithDictionaryDelegate != null)) {
                this.m_AfterModifyObjectWithDictionaryDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Calls its handler with the IObjectWithId and string in the order received.
        /// </summary>
        public void AfterModifyObjectWithId(IObjectWithId a, string b) {
            if ((this.m_AfterModifyObjectWithIdDelegate != null)) {
                this.m_AfterModifyObjectWithIdDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// For example, a call with (obj, "x") while two handlers are combined in the field runs
        /// each with (obj, "x"), one after the other.
        /// </summary>
        public void AfterModifyObjectWithName(IObjectWithName a, string b) {
            if ((this.m_AfterModifyObjectWithNameDelegate != null)) {
                this.m_AfterModifyObjectWithNameDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithProblems and string when a handler is set.
        /// </summary>
        public void AfterModifyObjectWithProblems(IObjectWithProblems a, string b) {
            if ((this.m_AfterModifyObjectWithProblemsDelegate != null)) {
                this.m_AfterModifyObjectWithProblemsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithSize and string on to m_AfterModifyObjectWithSizeDelegate.
        /// </summary>
        public void AfterModifyObjectWithSize(IObjectWithSize a, string b) {
            if ((this.m_AfterModifyObjectWithSizeDelegate != null)) {
                this.m_AfterModifyObjectWithSizeDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Calls the AfterModify handler for IObjectWithTags, or does nothing.
        /// </summary>
        public void AfterModifyObjectWithTags(IObjectWithTags a, string b) {
            if ((this.m_AfterModifyObjectWithTagsDelegate != null)) {
                this.m_AfterModifyObjectWithTagsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithTimePreferences and b to its paired field.
        /// </summary>
        public void AfterModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b) {
            if ((this.m_AfterModifyObjectWithTimePreferencesDelegate != null)) {
                this.m_AfterModifyObjectWithTimePreferencesDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithUserText and string on to its handler unchanged.
        /// </summary>
        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b) {
            if ((this.m_AfterModifyObjectWithUserTextDelegate != null)) {
                this.m_AfterModifyObjectWithUserTextDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Calls m_AfterModifyObjectWithWeekPatternDelegate with both arguments when it is set.
        /// </summary>
        public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b) {
            if ((this.m_AfterModifyObjectWithWeekPatternDelegate != null)) {
                this.m_AfterModifyObjectWithWeekPatternDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithZone and string to its AfterModify handler.
        /// </summary>
        public void AfterModifyObjectWithZone(IObjectWithZone a, string b) {
            if ((this.m_AfterModifyObjectWithZoneDelegate != null)) {
                this.m_AfterModifyObjectWithZoneDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Last AfterModify method; the ISchedulableObject and b reach its handler.
        /// </summary>
        public void AfterModifySchedulableObject(ISchedulableObject a, string b) {
            if ((this.m_AfterModifySchedulableObjectDelegate != null)) {
                this.m_AfterModifySchedulableObjectDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// The BeforeCreate methods start here, each passing a single object. This one sends the
        /// Activity to m_BeforeCreateActivityDelegate.
        /// </summary>
        public void BeforeCreateActivity(Activity a) {
            if ((this.m_BeforeCreateActivityDelegate != null)) {
                this.m_BeforeCreateActivityDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IActivityOrTemplate on when its handler is assigned.
        /// </summary>
        public void BeforeCreateActivityOrTemplate(IActivityOrTemplate a) {
            if ((this.m_BeforeCreateActivityOrTemplateDelegate != null)) {
                this.m_BeforeCreateActivityOrTemplateDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithDictionary to m_BeforeCreateObjectWithDictionaryDelegate.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a) {
            if ((this.m_BeforeCreateObjectWithDictionaryDelegate != null)) {
                this.m_BeforeCreateObjectWithDictionaryDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Calls its handler with the IObjectWithId, or returns with no effect.
        /// </summary>
        public void BeforeCreateObjectWithId(IObjectWithId a) {
            if ((this.m_BeforeCreateObjectWithIdDelegate != null)) {
                this.m_BeforeCreateObjectWithIdDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithName to the BeforeCreate handler for names.
        /// </summary>
        public void BeforeCreateObjectWithName(IObjectWithName a) {
            if ((this.m_BeforeCreateObjectWithNameDelegate != null)) {
                this.m_BeforeCreateObjectWithNameDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithProblems to its paired field.
        /// </summary>
        public void BeforeCreateObjectWithProblems(IObjectWithProblems a) {
            if ((this.m_BeforeCreateObjectWithProblemsDelegate != null)) {
                this.m_BeforeCreateObjectWithProblemsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithSize on to m_BeforeCreateObjectWithSizeDelegate.
        /// </summary>
        public void BeforeCreateObjectWithSize(IObjectWithSize a) {
            if ((this.m_BeforeCreateObjectWithSizeDelegate != null)) {
                this.m_BeforeCreateObjectWithSizeDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Calls the BeforeCreate handler with the IObjectWithTags when one is set.
        /// </summary>
        public void BeforeCreateObjectWithTags(IObjectWithTags a) {
            if ((this.m_BeforeCreateObjectWithTagsDelegate != null)) {
                this.m_BeforeCreateObjectWithTagsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithTimePreferences to its handler.
        /// </summary>
        public void BeforeCreateObjectWithTimePreferences(IObjectWithTimePreferences a) {
            if ((this.m_BeforeCreateObjectWithTimePreferencesDelegate != null)) {
                this.m_BeforeCreateObjectWithTimePreferencesDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithUserText on unchanged.
        /// </summary>
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a) {
            if ((this.m_BeforeCreateObjectWithUserTextDelegate != null)) {
                this.m_BeforeCreateObjectWithUserTextDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Calls m_BeforeCreateObjectWithWeekPatternDelegate with its argument if set.
        /// </summary>
        public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a) {
            if ((this.m_BeforeCreateObjectWithWeekPatternDelegate != null)) {
                this.m_BeforeCreateObjectWithWeekPatternDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithZone to the BeforeCreate handler for zones.
        /// </summary>
        public void BeforeCreateObjectWithZone(IObjectWithZone a) {
            if ((this.m_BeforeCreateObjectWithZoneDelegate != null)) {
                this.m_BeforeCreateObjectWithZoneDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Last BeforeCreate method; passes the ISchedulableObject on.
        /// </summary>
        public void BeforeCreateSchedulableObject(ISchedulableObject a) {
            if ((this.m_BeforeCreateSchedulableObjectDelegate != null)) {
                this.m_BeforeCreateSchedulableObjectDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The remaining BeforeDelete methods start here; each forwards the object itself, whereas
        /// AfterDelete handlers get only two strings. This one passes the Activity to
        /// m_BeforeDeleteActivityDelegate.
        /// </summary>
        public void BeforeDeleteActivity(Activity a) {
            if ((this.m_BeforeDeleteActivityDelegate != null)) {
                this.m_BeforeDeleteActivityDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IActivityOrTemplate to its BeforeDelete handler.
        /// </summary>
        public void BeforeDeleteActivityOrTemplate(IActivityOrTemplate a) {
            if ((this.m_BeforeDeleteActivityOrTemplateDelegate != null)) {
                this.m_BeforeDeleteActivityOrTemplateDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithDictionary on when a handler is assigned.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a) {
            if ((this.m_BeforeDeleteObjectWithDictionaryDelegate != null)) {
                this.m_BeforeDeleteObjectWithDictionaryDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Calls m_BeforeDeleteObjectWithIdDelegate with the IObjectWithId.
        /// </summary>
        public void BeforeDeleteObjectWithId(IObjectWithId a) {
            if ((this.m_BeforeDeleteObjectWithIdDelegate != null)) {
                this.m_BeforeDeleteObjectWithIdDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithName, or does nothing when no handler is set.
        /// </summary>
        public void BeforeDeleteObjectWithName(IObjectWithName a) {
            if ((this.m_BeforeDeleteObjectWithNameDelegate != null)) {
                this.m_BeforeDeleteObjectWithNameDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithProblems to its paired field.
        /// </summary>
        public void BeforeDeleteObjectWithProblems(IObjectWithProblems a) {
            if ((this.m_BeforeDeleteObjectWithProblemsDelegate != null)) {
                this.m_BeforeDeleteObjectWithProblemsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Calls the BeforeDelete handler for IObjectWithSize with the received reference.
        /// </summary>
        public void BeforeDeleteObjectWithSize(IObjectWithSize a) {
            if ((this.m_BeforeDeleteObjectWithSizeDelegate != null)) {
                this.m_BeforeDeleteObjectWithSizeDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithTags to m_BeforeDeleteObjectWithTagsDelegate.
        /// </summary>
        public void BeforeDeleteObjectWithTags(IObjectWithTags a) {
            if ((this.m_BeforeDeleteObjectWithTagsDelegate != null)) {
                this.m_BeforeDeleteObjectWithTagsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Passes the IObjectWithTimePreferences on to its handler.
        /// </summary>
        public void BeforeDeleteObjectWithTimePreferences(IObjectWithTimePreferences a) {
            if ((this.m_BeforeDeleteObjectWithTimePreferencesDelegate != null)) {
                this.m_BeforeDeleteObjectWithTimePreferencesDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Forwards the IObjectWithUserText when its field is set.
        /// </summary>
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a) {
            if ((this.m_BeforeDeleteObjectWithUserTextDelegate != null)) {
                this.m_BeforeDeleteObjectWithUserTextDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Last method in the class: passes the IObjectWithWeekPattern to its handler. Its family's
        /// Zone and SchedulableObject methods come first in the class.
        /// </summary>
        public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a) {
            if ((this.m_BeforeDeleteObjectWithWeekPatternDelegate != null)) {
                this.m_BeforeDeleteObjectWithWeekPatternDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code compiled into this assembly can construct a sink.
        /// </summary>
        internal IActivitiesEvents_SinkHelper() {
            // Starts m_dwCookie at 0; no method in this class changes it afterwards.
            this.m_dwCookie = 0;
            // Sets all 78 delegate fields to null in declaration order, matching the default the
            // runtime already gives reference fields. A new sink therefore calls nothing from any
            // event method until a field is assigned.
            this.m_BeforeDeleteObjectWithZoneDelegate = null;
            this.m_BeforeDeleteSchedulableObjectDelegate = null;
            this.m_BeforeModifyActivityDelegate = null;
            this.m_BeforeModifyActivityOrTemplateDelegate = null;
            this.m_BeforeModifyObjectWithDictionaryDelegate = null;
            this.m_BeforeModifyObjectWithIdDelegate = null;
            this.m_BeforeModifyObjectWithNameDelegate = null;
            this.m_BeforeModifyObjectWithProblemsDelegate = null;
            this.m_BeforeModifyObjectWithSizeDelegate = null;
            this.m_BeforeModifyObjectWithTagsDelegate = null;
            this.m_BeforeModifyObjectWithTimePreferencesDelegate = null;
            this.m_BeforeModifyObjectWithUserTextDelegate = null;
            this.m_BeforeModifyObjectWithWeekPatternDelegate = null;
            this.m_BeforeModifyObjectWithZoneDelegate = null;
            this.m_BeforeModifySchedulableObjectDelegate = null;
            // The AfterCreate fields are reset from here on, just like the BeforeModify fields
            // above.
            this.m_AfterCreateActivityDelegate = null;
            this.m_AfterCreateActivityOrTemplateDelegate = null;
            this.m_AfterCreateObjectWithDictionaryDelegate = null;
            this.m_AfterCreateObjectWithIdDelegate = null;
            this.m_AfterCreateObjectWithNameDelegate = null;
            this.m_AfterCreateObjectWithProblemsDelegate = null;
            this.m_AfterCreateObjectWithSizeDelegate = null;
            this.m_AfterCreateObjectWithTagsDelegate = null;
            this.m_AfterCreateObjectWithTimePreferencesDelegate = null;
            this.m_AfterCreateObjectWithUserTextDelegate = null;
            this.m_AfterCreateObjectWithWeekPatternDelegate = null;
            this.m_AfterCreateObjectWithZoneDelegate = null;
            this.m_AfterCreateSchedulableObjectDelegate = null;
            // The AfterDelete fields, whose handlers take two strings, are reset next.
            this.m_AfterDeleteActivityDelegate = null;
            this.m_AfterDeleteActivityOrTemplateDelegate = null;
            this.m_AfterDeleteObjectWithDictionaryDelegate = null;
            this.m_AfterDeleteObjectWithIdDelegate = null;
            this.m_AfterDeleteObjectWithNameDelegate = null;
            this.m_AfterDeleteObjectWithProblemsDelegate = null;
            this.m_AfterDeleteObjectWithSizeDelegate = null;
            this.m_AfterDeleteObjectWithTagsDelegate = null;
            this.m_AfterDeleteObjectWithTimePreferencesDelegate = null;
            this.m_AfterDeleteObjectWithUserTextDelegate = null;
            this.m_AfterDeleteObjectWithWeekPatternDelegate = null;
            this.m_AfterDeleteObjectWithZoneDelegate = null;
            this.m_AfterDeleteSchedulableObjectDelegate = null;
            // The AfterModify fields are reset from here.
            this.m_AfterModifyActivityDelegate = null;
            this.m_AfterModifyActivityOrTemplateDelegate = null;
            this.m_AfterModifyObjectWithDictionaryDelegate = null;
            this.m_AfterModifyObjectWithIdDelegate = null;
            this.m_AfterModifyObjectWithNameDelegate = null;
            this.m_AfterModifyObjectWithProblemsDelegate = null;
            this.m_AfterModifyObjectWithSizeDelegate = null;
            this.m_AfterModifyObjectWithTagsDelegate = null;
            this.m_AfterModifyObjectWithTimePreferencesDelegate = null;
            this.m_AfterModifyObjectWithUserTextDelegate = null;
            this.m_AfterModifyObjectWithWeekPatternDelegate = null;
            this.m_AfterModifyObjectWithZoneDelegate = null;
            this.m_AfterModifySchedulableObjectDelegate = null;
            // The BeforeCreate fields are reset from here.
            this.m_BeforeCreateActivityDelegate = null;
            this.m_BeforeCreateActivityOrTemplateDelegate = null;
            this.m_BeforeCreateObjectWithDictionaryDelegate = null;
            this.m_BeforeCreateObjectWithIdDelegate = null;
            this.m_BeforeCreateObjectWithNameDelegate = null;
            this.m_BeforeCreateObjectWithProblemsDelegate = null;
            this.m_BeforeCreateObjectWithSizeDelegate = null;
            this.m_BeforeCreateObjectWithTagsDelegate = null;
            this.m_BeforeCreateObjectWithTimePreferencesDelegate = null;
            this.m_BeforeCreateObjectWithUserTextDelegate = null;
            this.m_BeforeCreateObjectWithWeekPatternDelegate = null;
            this.m_BeforeCreateObjectWithZoneDelegate = null;
            this.m_BeforeCreateSchedulableObjectDelegate = null;
            this.m_BeforeDeleteActivityDelegate = null;
            this.m_BeforeDeleteActivityOrTemplateDelegate = null;
            this.m_BeforeDeleteObjectWithDictionaryDelegate = null;
            this.m_BeforeDeleteObjectWithIdDelegate = null;
            this.m_BeforeDeleteObjectWithNameDelegate = null;
            this.m_BeforeDeleteObjectWithProblemsDelegate = null;
            this.m_BeforeDeleteObjectWithSizeDelegate = null;
            this.m_BeforeDeleteObjectWithTagsDelegate = null;
            this.m_BeforeDeleteObjectWithTimePreferencesDelegate = null;
            this.m_BeforeDeleteObjectWithUserTextDelegate = null;
            // Last reset. The BeforeDelete family is now fully cleared, since its Zone and
            // SchedulableObject fields were reset at the start.
            this.m_BeforeDeleteObjectWithWeekPatternDelegate = null;
        }
    }
}
