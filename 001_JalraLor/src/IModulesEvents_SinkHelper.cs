/*
 * Receives the 72 callbacks of the IModulesEvents interface and hands each one to a matching
 * public delegate field, one field per callback. The callbacks cover six phases (before and after
 * create, modify and delete) for each of twelve kinds of subject, such as modules, resources and
 * schedulable objects. The code that raises an event calls one interface method here, and that
 * method checks its own field: if a handler is stored, it is invoked with the same arguments; if
 * not, the call returns and the event is lost. The internal constructor starts every field at null
 * and the cookie at zero. Other code then stores handlers in the public fields, so a handler only
 * sees events raised after it was stored.
 */
using System.Runtime.InteropServices;
namespace JalraLor
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class IModulesEvents_SinkHelper : IModulesEvents
    {
        /// <summary>
        /// Set to 0 by the constructor and never assigned again inside this class. Because the
        /// field is public, any other value it holds comes from code outside this class. The sink
        /// methods neither read nor change it, so callbacks are forwarded the same way whatever it
        /// holds.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The twelve Before-modify fields are split in two. The nine starting here cover Name,
        /// Problems, Size, Tags, TimePreferences, UserText, WeekPattern, Resource and
        /// SchedulableObject, and the last three (Module, Dictionary, Id) come at the end of the
        /// field list. Each field is read only by the one interface method of the same event name.
        /// A null field means that event is ignored. A multicast delegate here runs all its
        /// handlers in order, and the first one that throws stops the rest.
        /// </summary>
        public IModulesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IModulesEvents_BeforeModifyObjectWithProblemsEventHandler m_BeforeModifyObjectWithProblemsDelegate;
        public IModulesEvents_BeforeModifyObjectWithSizeEventHandler m_BeforeModifyObjectWithSizeDelegate;
        public IModulesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IModulesEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;
        public IModulesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IModulesEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;
        public IModulesEvents_BeforeModifyResourceEventHandler m_BeforeModifyResourceDelegate;
        public IModulesEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;
        /// <summary>
        /// The twelve After-create fields start here. Their handler types take the created subject
        /// as the only argument, matching the one-argument AfterCreate methods further down.
        /// </summary>
        public IModulesEvents_AfterCreateModuleEventHandler m_AfterCreateModuleDelegate;
        public IModulesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IModulesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IModulesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IModulesEvents_AfterCreateObjectWithProblemsEventHandler m_AfterCreateObjectWithProblemsDelegate;
        public IModulesEvents_AfterCreateObjectWithSizeEventHandler m_AfterCreateObjectWithSizeDelegate;
        public IModulesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IModulesEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;
        public IModulesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IModulesEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;
        public IModulesEvents_AfterCreateResourceEventHandler m_AfterCreateResourceDelegate;
        public IModulesEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        /// <summary>
        /// The twelve After-delete fields start here. Unlike every other group, their handlers
        /// receive two strings and no subject object, because the AfterDelete methods below are
        /// declared with two string parameters.
        /// </summary>
        public IModulesEvents_AfterDeleteModuleEventHandler m_AfterDeleteModuleDelegate;
        public IModulesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IModulesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IModulesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IModulesEvents_AfterDeleteObjectWithProblemsEventHandler m_AfterDeleteObjectWithProblemsDelegate;
        public IModulesEvents_AfterDeleteObjectWithSizeEventHandler m_AfterDeleteObjectWithSizeDelegate;
        public IModulesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IModulesEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;
        public IModulesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IModulesEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;
        public IModulesEvents_AfterDeleteResourceEventHandler m_AfterDeleteResourceDelegate;
        public IModulesEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        /// <summary>
        /// The twelve After-modify fields start here. Their methods pass on a subject plus one
        /// string, which is the same shape as the Before-modify group.
        /// </summary>
        public IModulesEvents_AfterModifyModuleEventHandler m_AfterModifyModuleDelegate;
        public IModulesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IModulesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IModulesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IModulesEvents_AfterModifyObjectWithProblemsEventHandler m_AfterModifyObjectWithProblemsDelegate;
        public IModulesEvents_AfterModifyObjectWithSizeEventHandler m_AfterModifyObjectWithSizeDelegate;
        public IModulesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IModulesEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;
        public IModulesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IModulesEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;
        public IModulesEvents_AfterModifyResourceEventHandler m_AfterModifyResourceDelegate;
        public IModulesEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        /// <summary>
        /// The twelve Before-create fields start here. Their methods carry one subject argument,
        /// the same shape as After-create.
        /// </summary>
        public IModulesEvents_BeforeCreateModuleEventHandler m_BeforeCreateModuleDelegate;
        public IModulesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IModulesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IModulesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IModulesEvents_BeforeCreateObjectWithProblemsEventHandler m_BeforeCreateObjectWithProblemsDelegate;
        public IModulesEvents_BeforeCreateObjectWithSizeEventHandler m_BeforeCreateObjectWithSizeDelegate;
        public IModulesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IModulesEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;
        public IModulesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IModulesEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;
        public IModulesEvents_BeforeCreateResourceEventHandler m_BeforeCreateResourceDelegate;
        public IModulesEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        /// <summary>
        /// The twelve Before-delete fields start here. These methods pass the subject object
        /// itself, while the After-delete methods get only two strings. So a handler that needs the
        /// object's own data must read it during the Before-delete event.
        /// </summary>
        public IModulesEvents_BeforeDeleteModuleEventHandler m_BeforeDeleteModuleDelegate;
        public IModulesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IModulesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IModulesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IModulesEvents_BeforeDeleteObjectWithProblemsEventHandler m_BeforeDeleteObjectWithProblemsDelegate;
        public IModulesEvents_BeforeDeleteObjectWithSizeEventHandler m_BeforeDeleteObjectWithSizeDelegate;
        public IModulesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IModulesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;
        public IModulesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IModulesEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;
        public IModulesEvents_BeforeDeleteResourceEventHandler m_BeforeDeleteResourceDelegate;
        public IModulesEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        /// <summary>
        /// The last three Before-modify fields complete that group of twelve. They are declared
        /// apart from the other nine, so a search for all Before-modify handlers has to cover both
        /// places.
        /// </summary>
        public IModulesEvents_BeforeModifyModuleEventHandler m_BeforeModifyModuleDelegate;
        public IModulesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IModulesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;

        /// <summary>
        /// Every forwarding method follows this shape. It reads its field once for the null test
        /// and then calls Invoke on it, passing the arguments through unchanged. When the field is
        /// null, the call does nothing and returns normally, so the caller cannot tell whether a
        /// handler ran. A handler's exception is not caught here: it leaves this method, and when
        /// the call arrives through COM the interop layer reports it to the caller as a failure
        /// result.
        /// </summary>
        public void BeforeModifyObjectWithName(IObjectWithName a, string b)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Same forwarding as BeforeModifyObjectWithName, but the subject is typed
        /// IObjectWithProblems. Storing a handler for one subject kind does not make it fire for
        /// another, even if one object implements several of these interfaces.
        /// </summary>
        public void BeforeModifyObjectWithProblems(IObjectWithProblems a, string b)
        {
            if (m_BeforeModifyObjectWithProblemsDelegate != null)
            {
                m_BeforeModifyObjectWithProblemsDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Passes the IObjectWithSize subject and the string on as they are. When no handler is
        /// stored, the string argument is simply discarded.
        /// </summary>
        public void BeforeModifyObjectWithSize(IObjectWithSize a, string b)
        {
            if (m_BeforeModifyObjectWithSizeDelegate != null)
            {
                m_BeforeModifyObjectWithSizeDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// The tags variant of Before-modify. The return right after Invoke only ends the method
        /// early, and without it control would reach the same end.
        /// </summary>
        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Forwards the time-preferences Before-modify event. If the delegate holds several
        /// handlers, all of them receive the same subject reference and string, one after another.
        /// </summary>
        public void BeforeModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
        {
            if (m_BeforeModifyObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeModifyObjectWithTimePreferencesDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Forwards the user-text Before-modify event with its two arguments unchanged. Nothing the
        /// handler returns or changes is reported back, because the method is void.
        /// </summary>
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Forwards the week-pattern Before-modify event. The two-argument shape matches the eight
        /// neighbouring methods above it.
        /// </summary>
        public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if (m_BeforeModifyObjectWithWeekPatternDelegate != null)
            {
                m_BeforeModifyObjectWithWeekPatternDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Before-modify for an IResource subject, the last-but-one method of the first
        /// Before-modify block.
        /// </summary>
        public void BeforeModifyResource(IResource a, string b)
        {
            if (m_BeforeModifyResourceDelegate != null)
            {
                m_BeforeModifyResourceDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// This ends the first block of nine Before-modify methods. The Module, Dictionary and Id
        /// variants appear after the Before-delete methods near the end of the class.
        /// </summary>
        public void BeforeModifySchedulableObject(ISchedulableObject a, string b)
        {
            if (m_BeforeModifySchedulableObjectDelegate != null)
            {
                m_BeforeModifySchedulableObjectDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// The After-create group begins here, with one argument per method. This one is typed as
        /// the concrete JalraLor.Module class rather than an interface, as are the other
        /// Module-related methods in every phase.
        /// </summary>
        public void AfterCreateModule(JalraLor.Module a)
        {
            if (m_AfterCreateModuleDelegate != null)
            {
                m_AfterCreateModuleDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the created IObjectWithDictionary subject. If no handler is stored, the call
        /// has no effect on this sink.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                m_AfterCreateObjectWithDictionaryDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the created IObjectWithId subject. The null test on the field is the only
        /// condition checked.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the created IObjectWithName subject. A handler stored after this event was
        /// raised never sees it, since nothing here queues events.
        /// </summary>
        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the created IObjectWithProblems subject. A throwing handler ends this call with
        /// that exception.
        /// </summary>
        public void AfterCreateObjectWithProblems(IObjectWithProblems a)
        {
            if (m_AfterCreateObjectWithProblemsDelegate != null)
            {
                m_AfterCreateObjectWithProblemsDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the created IObjectWithSize subject to every handler combined in the field, in
        /// the order they were combined.
        /// </summary>
        public void AfterCreateObjectWithSize(IObjectWithSize a)
        {
            if (m_AfterCreateObjectWithSizeDelegate != null)
            {
                m_AfterCreateObjectWithSizeDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the created IObjectWithTags subject, with the same null-test-then-invoke shape
        /// as the rest of the group.
        /// </summary>
        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the created IObjectWithTimePreferences subject. The field is public, so a
        /// handler can be swapped or cleared between events.
        /// </summary>
        public void AfterCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (m_AfterCreateObjectWithTimePreferencesDelegate != null)
            {
                m_AfterCreateObjectWithTimePreferencesDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the created IObjectWithUserText subject unchanged.
        /// </summary>
        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the created IObjectWithWeekPattern subject unchanged.
        /// </summary>
        public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_AfterCreateObjectWithWeekPatternDelegate != null)
            {
                m_AfterCreateObjectWithWeekPatternDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the created IResource subject. Because only this field is read, a handler
        /// stored in the SchedulableObject field is not called for a resource.
        /// </summary>
        public void AfterCreateResource(IResource a)
        {
            if (m_AfterCreateResourceDelegate != null)
            {
                m_AfterCreateResourceDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// This ends the After-create group of twelve, one method for each subject kind.
        /// </summary>
        public void AfterCreateSchedulableObject(ISchedulableObject a)
        {
            if (m_AfterCreateSchedulableObjectDelegate != null)
            {
                m_AfterCreateSchedulableObjectDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// The After-delete group begins here. Every method in it passes exactly two strings and no
        /// object, including the Module variant. So handlers for this phase cannot reach the
        /// deleted subject through the arguments.
        /// </summary>
        public void AfterDeleteModule(string a, string b)
        {
            if (m_AfterDeleteModuleDelegate != null)
            {
                m_AfterDeleteModuleDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Two-string forwarding for a deleted IObjectWithDictionary subject. Both strings reach
        /// the handler in the order received.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Two-string forwarding for the Id subject kind. If no handler is stored, both strings are
        /// dropped.
        /// </summary>
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Two-string forwarding for the Name subject kind, with the same argument order.
        /// </summary>
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                m_AfterDeleteObjectWithNameDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Two-string forwarding for the Problems subject kind.
        /// </summary>
        public void AfterDeleteObjectWithProblems(string a, string b)
        {
            if (m_AfterDeleteObjectWithProblemsDelegate != null)
            {
                m_AfterDeleteObjectWithProblemsDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Two-string forwarding for the Size subject kind.
        /// </summary>
        public void AfterDeleteObjectWithSize(string a, string b)
        {
            if (m_AfterDeleteObjectWithSizeDelegate != null)
            {
                m_AfterDeleteObjectWithSizeDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Two-string forwarding for the Tags subject kind.
        /// </summary>
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Two-string forwarding for the TimePreferences subject kind.
        /// </summary>
        public void AfterDeleteObjectWithTimePreferences(string a, string b)
        {
            if (m_AfterDeleteObjectWithTimePreferencesDelegate != null)
            {
                m_AfterDeleteObjectWithTimePreferencesDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Two-string forwarding for the UserText subject kind.
        /// </summary>
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Two-string forwarding for the WeekPattern subject kind.
        /// </summary>
        public void AfterDeleteObjectWithWeekPattern(string a, string b)
        {
            if (m_AfterDeleteObjectWithWeekPatternDelegate != null)
            {
                m_AfterDeleteObjectWithWeekPatternDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Two-string forwarding for the Resource subject kind.
        /// </summary>
        public void AfterDeleteResource(string a, string b)
        {
            if (m_AfterDeleteResourceDelegate != null)
            {
                m_AfterDeleteResourceDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// This ends the After-delete group, with the SchedulableObject variant.
        /// </summary>
        public void AfterDeleteSchedulableObject(string a, string b)
        {
            if (m_AfterDeleteSchedulableObjectDelegate != null)
            {
                m_AfterDeleteSchedulableObjectDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// The After-modify group begins here. Each method passes the subject and one string, and
        /// the Module variant uses the concrete JalraLor.Module type.
        /// </summary>
        public void AfterModifyModule(JalraLor.Module a, string b)
        {
            if (m_AfterModifyModuleDelegate != null)
            {
                m_AfterModifyModuleDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Forwards the modified IObjectWithDictionary subject and string.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Forwards the modified IObjectWithId subject and string.
        /// </summary>
        public void AfterModifyObjectWithId(IObjectWithId a, string b)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Forwards the modified IObjectWithName subject and string. It is a separate field from
        /// the Before-modify Name handler, so one handler sees only one of the two moments.
        /// </summary>
        public void AfterModifyObjectWithName(IObjectWithName a, string b)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Forwards the modified IObjectWithProblems subject and string.
        /// </summary>
        public void AfterModifyObjectWithProblems(IObjectWithProblems a, string b)
        {
            if (m_AfterModifyObjectWithProblemsDelegate != null)
            {
                m_AfterModifyObjectWithProblemsDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Forwards the modified IObjectWithSize subject and string.
        /// </summary>
        public void AfterModifyObjectWithSize(IObjectWithSize a, string b)
        {
            if (m_AfterModifyObjectWithSizeDelegate != null)
            {
                m_AfterModifyObjectWithSizeDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Forwards the modified IObjectWithTags subject and string.
        /// </summary>
        public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Forwards the modified IObjectWithTimePreferences subject and string.
        /// </summary>
        public void AfterModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
        {
            if (m_AfterModifyObjectWithTimePreferencesDelegate != null)
            {
                m_AfterModifyObjectWithTimePreferencesDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Forwards the modified IObjectWithUserText subject and string.
        /// </summary>
        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Forwards the modified IObjectWithWeekPattern subject and string.
        /// </summary>
        public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if (m_AfterModifyObjectWithWeekPatternDelegate != null)
            {
                m_AfterModifyObjectWithWeekPatternDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Forwards the modified IResource subject and string.
        /// </summary>
        public void AfterModifyResource(IResource a, string b)
        {
            if (m_AfterModifyResourceDelegate != null)
            {
                m_AfterModifyResourceDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// This ends the After-modify group of twelve.
        /// </summary>
        public void AfterModifySchedulableObject(ISchedulableObject a, string b)
        {
            if (m_AfterModifySchedulableObjectDelegate != null)
            {
                m_AfterModifySchedulableObjectDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// The Before-create group begins here. Each method takes only the subject, and it is the
        /// Before counterpart of the After-create group, with its own separate fields.
        /// </summary>
        public void BeforeCreateModule(JalraLor.Module a)
        {
            if (m_BeforeCreateModuleDelegate != null)
            {
                m_BeforeCreateModuleDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the Dictionary subject before it is created.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the Id subject before it is created.
        /// </summary>
        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the Name subject before it is created.
        /// </summary>
        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the Problems subject before it is created.
        /// </summary>
        public void BeforeCreateObjectWithProblems(IObjectWithProblems a)
        {
            if (m_BeforeCreateObjectWithProblemsDelegate != null)
            {
                m_BeforeCreateObjectWithProblemsDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the Size subject before it is created.
        /// </summary>
        public void BeforeCreateObjectWithSize(IObjectWithSize a)
        {
            if (m_BeforeCreateObjectWithSizeDelegate != null)
            {
                m_BeforeCreateObjectWithSizeDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the Tags subject before it is created.
        /// </summary>
        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the TimePreferences subject before it is created.
        /// </summary>
        public void BeforeCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (m_BeforeCreateObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeCreateObjectWithTimePreferencesDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the UserText subject before it is created.
        /// </summary>
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the WeekPattern subject before it is created.
        /// </summary>
        public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_BeforeCreateObjectWithWeekPatternDelegate != null)
            {
                m_BeforeCreateObjectWithWeekPatternDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the Resource subject before it is created.
        /// </summary>
        public void BeforeCreateResource(IResource a)
        {
            if (m_BeforeCreateResourceDelegate != null)
            {
                m_BeforeCreateResourceDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// This ends the Before-create group of twelve.
        /// </summary>
        public void BeforeCreateSchedulableObject(ISchedulableObject a)
        {
            if (m_BeforeCreateSchedulableObjectDelegate != null)
            {
                m_BeforeCreateSchedulableObjectDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// The Before-delete group begins here. Unlike After-delete, it hands the handler the
        /// subject object itself, typed here as JalraLor.Module.
        /// </summary>
        public void BeforeDeleteModule(JalraLor.Module a)
        {
            if (m_BeforeDeleteModuleDelegate != null)
            {
                m_BeforeDeleteModuleDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the Dictionary subject before deletion, as a reference the handler can still
        /// read.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the Id subject before deletion.
        /// </summary>
        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the Name subject before deletion.
        /// </summary>
        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the Problems subject before deletion.
        /// </summary>
        public void BeforeDeleteObjectWithProblems(IObjectWithProblems a)
        {
            if (m_BeforeDeleteObjectWithProblemsDelegate != null)
            {
                m_BeforeDeleteObjectWithProblemsDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the Size subject before deletion.
        /// </summary>
        public void BeforeDeleteObjectWithSize(IObjectWithSize a)
        {
            if (m_BeforeDeleteObjectWithSizeDelegate != null)
            {
                m_BeforeDeleteObjectWithSizeDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the Tags subject before deletion.
        /// </summary>
        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the TimePreferences subject before deletion.
        /// </summary>
        public void BeforeDeleteObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if (m_BeforeDeleteObjectWithTimePreferencesDelegate != null)
            {
                m_BeforeDeleteObjectWithTimePreferencesDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the UserText subject before deletion.
        /// </summary>
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the WeekPattern subject before deletion.
        /// </summary>
        public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if (m_BeforeDeleteObjectWithWeekPatternDelegate != null)
            {
                m_BeforeDeleteObjectWithWeekPatternDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// Forwards the Resource subject before deletion.
        /// </summary>
        public void BeforeDeleteResource(IResource a)
        {
            if (m_BeforeDeleteResourceDelegate != null)
            {
                m_BeforeDeleteResourceDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// This ends the Before-delete group of twelve.
        /// </summary>
        public void BeforeDeleteSchedulableObject(ISchedulableObject a)
        {
            if (m_BeforeDeleteSchedulableObjectDelegate != null)
            {
                m_BeforeDeleteSchedulableObjectDelegate.Invoke(a);
                return;
            }
        }
        /// <summary>
        /// The Module member of the Before-modify group, declared apart from the first nine. It
        /// passes the concrete module and a string in the same way.
        /// </summary>
        public void BeforeModifyModule(JalraLor.Module a, string b)
        {
            if (m_BeforeModifyModuleDelegate != null)
            {
                m_BeforeModifyModuleDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// The Dictionary member of the Before-modify group, with the same two-argument forwarding.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// The last of the 72 forwarding methods, which completes the Before-modify group with the
        /// Id variant.
        /// </summary>
        public void BeforeModifyObjectWithId(IObjectWithId a, string b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate.Invoke(a, b);
                return;
            }
        }
        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create a sink. Every
        /// instance starts with no handlers, so every callback is ignored until handlers are stored
        /// in the fields.
        /// </summary>
        internal IModulesEvents_SinkHelper()
        {
            // The cookie starts at zero, and only outside code gives it another value.
            m_dwCookie = 0;
            // All 72 delegate fields are set to null here, which is the same value .NET already
            // gives fields by default. A field missing from this list would therefore still start
            // as null.
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithProblemsDelegate = null;
            m_BeforeModifyObjectWithSizeDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithTimePreferencesDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            m_BeforeModifyObjectWithWeekPatternDelegate = null;
            m_BeforeModifyResourceDelegate = null;
            m_BeforeModifySchedulableObjectDelegate = null;
            m_AfterCreateModuleDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithProblemsDelegate = null;
            m_AfterCreateObjectWithSizeDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithTimePreferencesDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateObjectWithWeekPatternDelegate = null;
            m_AfterCreateResourceDelegate = null;
            m_AfterCreateSchedulableObjectDelegate = null;
            m_AfterDeleteModuleDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithProblemsDelegate = null;
            m_AfterDeleteObjectWithSizeDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithTimePreferencesDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteObjectWithWeekPatternDelegate = null;
            m_AfterDeleteResourceDelegate = null;
            m_AfterDeleteSchedulableObjectDelegate = null;
            m_AfterModifyModuleDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithProblemsDelegate = null;
            m_AfterModifyObjectWithSizeDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithTimePreferencesDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyObjectWithWeekPatternDelegate = null;
            m_AfterModifyResourceDelegate = null;
            m_AfterModifySchedulableObjectDelegate = null;
            m_BeforeCreateModuleDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithProblemsDelegate = null;
            m_BeforeCreateObjectWithSizeDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithTimePreferencesDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateObjectWithWeekPatternDelegate = null;
            m_BeforeCreateResourceDelegate = null;
            m_BeforeCreateSchedulableObjectDelegate = null;
            m_BeforeDeleteModuleDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithProblemsDelegate = null;
            m_BeforeDeleteObjectWithSizeDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithTimePreferencesDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteObjectWithWeekPatternDelegate = null;
            m_BeforeDeleteResourceDelegate = null;
            m_BeforeDeleteSchedulableObjectDelegate = null;
            m_BeforeModifyModuleDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            // This is the last of the 72 null assignments. Once it runs, every sink method returns
            // without doing anything until its field is given a handler.
            m_BeforeModifyObjectWithIdDelegate = null;
        }
    }
}
