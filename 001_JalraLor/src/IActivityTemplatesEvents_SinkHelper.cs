/*
 * Turns calls on the IActivityTemplatesEvents interface into calls on per-event delegates, so
 * managed code can react to those notifications by assigning handlers instead of implementing the
 * whole interface. The class implements 72 interface methods: twelve object kinds, each paired
 * with before and after variants of create, modify and delete. Each method reads its own public
 * delegate field and, when that field holds a handler, passes its arguments on unchanged. The
 * internal constructor leaves every field null, so nothing is dispatched until code in the same
 * assembly assigns a handler. The m_dwCookie integer sits beside the delegates, but no method here
 * reads it.
 */
namespace JalraLor
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;



    /// <summary>
    /// These attributes shape how COM interop sees the class. FHidden keeps the type out of
    /// listings in an exported type library. ClassInterfaceType.None stops the runtime from
    /// generating an automatic class interface, so COM callers reach the object only through
    /// IActivityTemplatesEvents and any other interfaces it explicitly implements. Sealing the
    /// class keeps the set of dispatch methods fixed to those written here.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IActivityTemplatesEvents_SinkHelper : IActivityTemplatesEvents
    {
        /// <summary>
        /// Public integer stored next to the handlers. The constructor sets it to zero, and no
        /// member of this class reads or changes it afterwards, so any meaning it carries comes
        /// from whatever code assigns it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every interface method follows this pattern: read the paired delegate field, invoke it
        /// with the exact arguments received if it is set, and return nothing of its own. Modify
        /// notifications carry the affected object plus a string b, which reaches the handler
        /// untouched.
        /// </summary>
        public void BeforeModifyObjectWithId(IObjectWithId a, string b)
        {
            // This null test is what makes an unsubscribed event harmless. Invoking a null
            // delegate would throw a NullReferenceException back into whoever called the interface
            // method.
            if(null != m_BeforeModifyObjectWithIdDelegate)
            {
                // If several handlers were combined into the field with +=, they all run here in
                // the order they were added. For example, with handlers H1 then H2 attached, H1
                // runs first; if H1 throws, H2 never runs and the exception leaves this method,
                // because nothing in the class catches it.
                m_BeforeModifyObjectWithIdDelegate(a, b);
            }
            return;
        }


        /// <summary>
        /// Handler slot for BeforeModifyObjectWithId. It is a public field rather than an event, so
        /// outside code can combine handlers with += or overwrite them with =; assigning with =
        /// discards every handler already stored.
        /// </summary>
        public IActivityTemplatesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;

        /// <summary>
        /// Dispatches only to the name slot. A handler stored on the id slot is not called for this
        /// notification, even if the object passed in also implements IObjectWithId.
        /// </summary>
        public void BeforeModifyObjectWithName(IObjectWithName a, string b)
        {
            if(null != m_BeforeModifyObjectWithNameDelegate)
            {
                m_BeforeModifyObjectWithNameDelegate(a, b);
            }
            return;
        }


        /// <summary>
        /// Invoked only from BeforeModifyObjectWithName, with the same two arguments that method
        /// received.
        /// </summary>
        public IActivityTemplatesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;

        /// <summary>
        /// Same forwarding, for objects seen through IObjectWithSize. The object reference is
        /// passed as is, so the handler sees the same instance the caller supplied.
        /// </summary>
        public void BeforeModifyObjectWithSize(IObjectWithSize a, string b)
        {
            if(null != m_BeforeModifyObjectWithSizeDelegate)
            {
                m_BeforeModifyObjectWithSizeDelegate(a, b);
            }
            return;
        }


        /// <summary>
        /// Holds the before-modify handler for size objects. It stays null until assigned from
        /// outside the class.
        /// </summary>
        public IActivityTemplatesEvents_BeforeModifyObjectWithSizeEventHandler m_BeforeModifyObjectWithSizeDelegate;

        /// <summary>
        /// Forwards tag before-modify notifications. When the slot is empty the method returns at
        /// once and the call has no visible effect.
        /// </summary>
        public void BeforeModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if(null != m_BeforeModifyObjectWithTagsDelegate)
            {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
            }
            return;
        }


        /// <summary>
        /// Tag before-modify handler. Its delegate type must accept an IObjectWithTags and a
        /// string, matching the forwarding call above.
        /// </summary>
        public IActivityTemplatesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;

        /// <summary>
        /// Forwards the time-preference before-modify notification to its own slot only. No other
        /// slot is consulted as a fallback when this one is empty.
        /// </summary>
        public void BeforeModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
        {
            if(null != m_BeforeModifyObjectWithTimePreferencesDelegate)
            {
                m_BeforeModifyObjectWithTimePreferencesDelegate(a, b);
            }
            return;
        }


        /// <summary>
        /// Receives both arguments of BeforeModifyObjectWithTimePreferences. Replacing it with =
        /// while other handlers are attached drops those handlers.
        /// </summary>
        public IActivityTemplatesEvents_BeforeModifyObjectWithTimePreferencesEventHandler m_BeforeModifyObjectWithTimePreferencesDelegate;

        /// <summary>
        /// Same forwarding for user-text objects. The string b is neither checked nor altered, so
        /// an empty or null value reaches the handler as it came in.
        /// </summary>
        public void BeforeModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if(null != m_BeforeModifyObjectWithUserTextDelegate)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
            return;
        }


        /// <summary>
        /// User-text before-modify handler. It is null after construction.
        /// </summary>
        public IActivityTemplatesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;

        /// <summary>
        /// Week-pattern before-modify notification, forwarded unchanged when a handler is attached
        /// and ignored otherwise.
        /// </summary>
        public void BeforeModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if(null != m_BeforeModifyObjectWithWeekPatternDelegate)
            {
                m_BeforeModifyObjectWithWeekPatternDelegate(a, b);
            }
            return;
        }


        /// <summary>
        /// Week-pattern before-modify handler slot, read only by the method above.
        /// </summary>
        public IActivityTemplatesEvents_BeforeModifyObjectWithWeekPatternEventHandler m_BeforeModifyObjectWithWeekPatternDelegate;

        /// <summary>
        /// Zone before-modify notification. Like its neighbours, it returns nothing to the caller,
        /// so handlers have no return value through which to report back to the caller.
        /// </summary>
        public void BeforeModifyObjectWithZone(IObjectWithZone a, string b)
        {
            if(null != m_BeforeModifyObjectWithZoneDelegate)
            {
                m_BeforeModifyObjectWithZoneDelegate(a, b);
            }
            return;
        }


        /// <summary>
        /// Zone before-modify handler slot.
        /// </summary>
        public IActivityTemplatesEvents_BeforeModifyObjectWithZoneEventHandler m_BeforeModifyObjectWithZoneDelegate;

        /// <summary>
        /// Last of the nine before-modify methods at the top of the class. The other three
        /// (activity-or-template, activity template and dictionary) sit at the end, so a change to
        /// this group has to cover both places.
        /// </summary>
        public void BeforeModifySchedulableObject(ISchedulableObject a, string b)
        {
            if(null != m_BeforeModifySchedulableObjectDelegate)
            {
                m_BeforeModifySchedulableObjectDelegate(a, b);
            }
            return;
        }


        /// <summary>
        /// Schedulable-object before-modify handler.
        /// </summary>
        public IActivityTemplatesEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;

        /// <summary>
        /// Create notifications carry only the object, with no string, so their delegate types take
        /// one argument. Here the IActivityOrTemplate reference passed in a is handed straight to
        /// the handler.
        /// </summary>
        public void AfterCreateActivityOrTemplate(IActivityOrTemplate a)
        {
            if(null != m_AfterCreateActivityOrTemplateDelegate)
            {
                m_AfterCreateActivityOrTemplateDelegate(a);
            }
            return;
        }


        /// <summary>
        /// After-create handler for activity-or-template objects. Its single argument must match
        /// the one-parameter call above.
        /// </summary>
        public IActivityTemplatesEvents_AfterCreateActivityOrTemplateEventHandler m_AfterCreateActivityOrTemplateDelegate;

        /// <summary>
        /// Unlike most parameters in this class, this one uses the concrete ActivityTemplate type
        /// rather than an interface, so a handler for this slot receives that class directly.
        /// </summary>
        public void AfterCreateActivityTemplate(ActivityTemplate a)
        {
            if(null != m_AfterCreateActivityTemplateDelegate)
            {
                m_AfterCreateActivityTemplateDelegate(a);
            }
            return;
        }


        /// <summary>
        /// After-create handler taking an ActivityTemplate. Its signature differs in type from the
        /// IActivityOrTemplate slot above it.
        /// </summary>
        public IActivityTemplatesEvents_AfterCreateActivityTemplateEventHandler m_AfterCreateActivityTemplateDelegate;

        /// <summary>
        /// After-create notification for dictionary objects, forwarded with its single argument.
        /// </summary>
        public void AfterCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if(null != m_AfterCreateObjectWithDictionaryDelegate)
            {
                m_AfterCreateObjectWithDictionaryDelegate(a);
            }
            return;
        }


        /// <summary>
        /// Dictionary after-create handler slot.
        /// </summary>
        public IActivityTemplatesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;

        /// <summary>
        /// After-create for objects seen through IObjectWithId. Only this slot is invoked, even if
        /// other after-create slots hold handlers.
        /// </summary>
        public void AfterCreateObjectWithId(IObjectWithId a)
        {
            if(null != m_AfterCreateObjectWithIdDelegate)
            {
                m_AfterCreateObjectWithIdDelegate(a);
            }
            return;
        }


        /// <summary>
        /// Id after-create handler slot.
        /// </summary>
        public IActivityTemplatesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;

        /// <summary>
        /// Name after-create notification. With no handler attached, the call does nothing.
        /// </summary>
        public void AfterCreateObjectWithName(IObjectWithName a)
        {
            if(null != m_AfterCreateObjectWithNameDelegate)
            {
                m_AfterCreateObjectWithNameDelegate(a);
            }
            return;
        }


        /// <summary>
        /// Name after-create handler.
        /// </summary>
        public IActivityTemplatesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;

        /// <summary>
        /// Size after-create notification, forwarded unchanged.
        /// </summary>
        public void AfterCreateObjectWithSize(IObjectWithSize a)
        {
            if(null != m_AfterCreateObjectWithSizeDelegate)
            {
                m_AfterCreateObjectWithSizeDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterCreateObjectWithSizeEventHandler m_AfterCreateObjectWithSizeDelegate;

        /// <summary>
        /// Tags after-create notification. Exceptions from the handler propagate to the caller of
        /// this method.
        /// </summary>
        public void AfterCreateObjectWithTags(IObjectWithTags a)
        {
            if(null != m_AfterCreateObjectWithTagsDelegate)
            {
                m_AfterCreateObjectWithTagsDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;

        /// <summary>
        /// Time-preference after-create notification, passing the object through.
        /// </summary>
        public void AfterCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if(null != m_AfterCreateObjectWithTimePreferencesDelegate)
            {
                m_AfterCreateObjectWithTimePreferencesDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterCreateObjectWithTimePreferencesEventHandler m_AfterCreateObjectWithTimePreferencesDelegate;

        /// <summary>
        /// User-text after-create notification.
        /// </summary>
        public void AfterCreateObjectWithUserText(IObjectWithUserText a)
        {
            if(null != m_AfterCreateObjectWithUserTextDelegate)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;

        /// <summary>
        /// Week-pattern after-create notification.
        /// </summary>
        public void AfterCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if(null != m_AfterCreateObjectWithWeekPatternDelegate)
            {
                m_AfterCreateObjectWithWeekPatternDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterCreateObjectWithWeekPatternEventHandler m_AfterCreateObjectWithWeekPatternDelegate;

        /// <summary>
        /// Zone after-create notification.
        /// </summary>
        public void AfterCreateObjectWithZone(IObjectWithZone a)
        {
            if(null != m_AfterCreateObjectWithZoneDelegate)
            {
                m_AfterCreateObjectWithZoneDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterCreateObjectWithZoneEventHandler m_AfterCreateObjectWithZoneDelegate;

        /// <summary>
        /// Schedulable-object after-create, the last of the twelve after-create methods.
        /// </summary>
        public void AfterCreateSchedulableObject(ISchedulableObject a)
        {
            if(null != m_AfterCreateSchedulableObjectDelegate)
            {
                m_AfterCreateSchedulableObjectDelegate(a);
            }
            return;
        }


        /// <summary>
        /// Schedulable-object after-create handler.
        /// </summary>
        public IActivityTemplatesEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;

        /// <summary>
        /// After-delete methods differ from every other group: they receive two strings and no
        /// object reference. Handlers on these slots therefore get only the strings a and b, in
        /// that order.
        /// </summary>
        public void AfterDeleteActivityOrTemplate(string a, string b)
        {
            if(null != m_AfterDeleteActivityOrTemplateDelegate)
            {
                m_AfterDeleteActivityOrTemplateDelegate(a, b);
            }
            return;
        }


        /// <summary>
        /// After-delete handler for activity-or-template. Its delegate type takes two strings
        /// rather than an object.
        /// </summary>
        public IActivityTemplatesEvents_AfterDeleteActivityOrTemplateEventHandler m_AfterDeleteActivityOrTemplateDelegate;

        /// <summary>
        /// Activity-template after-delete, forwarding the two strings in the order received.
        /// </summary>
        public void AfterDeleteActivityTemplate(string a, string b)
        {
            if(null != m_AfterDeleteActivityTemplateDelegate)
            {
                m_AfterDeleteActivityTemplateDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterDeleteActivityTemplateEventHandler m_AfterDeleteActivityTemplateDelegate;

        /// <summary>
        /// Dictionary after-delete, string arguments only.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if(null != m_AfterDeleteObjectWithDictionaryDelegate)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;

        /// <summary>
        /// Id after-delete. If both strings are null they are still forwarded, because only the
        /// delegate is tested.
        /// </summary>
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if(null != m_AfterDeleteObjectWithIdDelegate)
            {
                m_AfterDeleteObjectWithIdDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;

        /// <summary>
        /// Name after-delete notification.
        /// </summary>
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if(null != m_AfterDeleteObjectWithNameDelegate)
            {
                m_AfterDeleteObjectWithNameDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;

        /// <summary>
        /// Size after-delete notification.
        /// </summary>
        public void AfterDeleteObjectWithSize(string a, string b)
        {
            if(null != m_AfterDeleteObjectWithSizeDelegate)
            {
                m_AfterDeleteObjectWithSizeDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterDeleteObjectWithSizeEventHandler m_AfterDeleteObjectWithSizeDelegate;

        /// <summary>
        /// Tags after-delete notification.
        /// </summary>
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if(null != m_AfterDeleteObjectWithTagsDelegate)
            {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;

        /// <summary>
        /// Time-preference after-delete notification.
        /// </summary>
        public void AfterDeleteObjectWithTimePreferences(string a, string b)
        {
            if(null != m_AfterDeleteObjectWithTimePreferencesDelegate)
            {
                m_AfterDeleteObjectWithTimePreferencesDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterDeleteObjectWithTimePreferencesEventHandler m_AfterDeleteObjectWithTimePreferencesDelegate;

        /// <summary>
        /// User-text after-delete notification.
        /// </summary>
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if(null != m_AfterDeleteObjectWithUserTextDelegate)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;

        /// <summary>
        /// Week-pattern after-delete notification.
        /// </summary>
        public void AfterDeleteObjectWithWeekPattern(string a, string b)
        {
            if(null != m_AfterDeleteObjectWithWeekPatternDelegate)
            {
                m_AfterDeleteObjectWithWeekPatternDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterDeleteObjectWithWeekPatternEventHandler m_AfterDeleteObjectWithWeekPatternDelegate;

        /// <summary>
        /// Zone after-delete notification.
        /// </summary>
        public void AfterDeleteObjectWithZone(string a, string b)
        {
            if(null != m_AfterDeleteObjectWithZoneDelegate)
            {
                m_AfterDeleteObjectWithZoneDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterDeleteObjectWithZoneEventHandler m_AfterDeleteObjectWithZoneDelegate;

        /// <summary>
        /// Schedulable-object after-delete, closing the two-string group.
        /// </summary>
        public void AfterDeleteSchedulableObject(string a, string b)
        {
            if(null != m_AfterDeleteSchedulableObjectDelegate)
            {
                m_AfterDeleteSchedulableObjectDelegate(a, b);
            }
            return;
        }


        /// <summary>
        /// Last of the twelve after-delete handler slots.
        /// </summary>
        public IActivityTemplatesEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;

        /// <summary>
        /// After-modify methods use the same object-plus-string shape as before-modify, so a
        /// handler written for one can share its signature with the other.
        /// </summary>
        public void AfterModifyActivityOrTemplate(IActivityOrTemplate a, string b)
        {
            if(null != m_AfterModifyActivityOrTemplateDelegate)
            {
                m_AfterModifyActivityOrTemplateDelegate(a, b);
            }
            return;
        }


        /// <summary>
        /// Activity-or-template after-modify handler.
        /// </summary>
        public IActivityTemplatesEvents_AfterModifyActivityOrTemplateEventHandler m_AfterModifyActivityOrTemplateDelegate;

        /// <summary>
        /// After-modify taking the concrete ActivityTemplate, mirroring the create variant's use of
        /// that type.
        /// </summary>
        public void AfterModifyActivityTemplate(ActivityTemplate a, string b)
        {
            if(null != m_AfterModifyActivityTemplateDelegate)
            {
                m_AfterModifyActivityTemplateDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterModifyActivityTemplateEventHandler m_AfterModifyActivityTemplateDelegate;

        /// <summary>
        /// Dictionary after-modify notification.
        /// </summary>
        public void AfterModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if(null != m_AfterModifyObjectWithDictionaryDelegate)
            {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;

        /// <summary>
        /// Id after-modify notification.
        /// </summary>
        public void AfterModifyObjectWithId(IObjectWithId a, string b)
        {
            if(null != m_AfterModifyObjectWithIdDelegate)
            {
                m_AfterModifyObjectWithIdDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;

        /// <summary>
        /// Name after-modify notification.
        /// </summary>
        public void AfterModifyObjectWithName(IObjectWithName a, string b)
        {
            if(null != m_AfterModifyObjectWithNameDelegate)
            {
                m_AfterModifyObjectWithNameDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;

        /// <summary>
        /// Size after-modify notification.
        /// </summary>
        public void AfterModifyObjectWithSize(IObjectWithSize a, string b)
        {
            if(null != m_AfterModifyObjectWithSizeDelegate)
            {
                m_AfterModifyObjectWithSizeDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterModifyObjectWithSizeEventHandler m_AfterModifyObjectWithSizeDelegate;

        /// <summary>
        /// Tags after-modify notification.
        /// </summary>
        public void AfterModifyObjectWithTags(IObjectWithTags a, string b)
        {
            if(null != m_AfterModifyObjectWithTagsDelegate)
            {
                m_AfterModifyObjectWithTagsDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;

        /// <summary>
        /// Time-preference after-modify notification.
        /// </summary>
        public void AfterModifyObjectWithTimePreferences(IObjectWithTimePreferences a, string b)
        {
            if(null != m_AfterModifyObjectWithTimePreferencesDelegate)
            {
                m_AfterModifyObjectWithTimePreferencesDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterModifyObjectWithTimePreferencesEventHandler m_AfterModifyObjectWithTimePreferencesDelegate;

        /// <summary>
        /// User-text after-modify notification.
        /// </summary>
        public void AfterModifyObjectWithUserText(IObjectWithUserText a, string b)
        {
            if(null != m_AfterModifyObjectWithUserTextDelegate)
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;

        /// <summary>
        /// Week-pattern after-modify notification.
        /// </summary>
        public void AfterModifyObjectWithWeekPattern(IObjectWithWeekPattern a, string b)
        {
            if(null != m_AfterModifyObjectWithWeekPatternDelegate)
            {
                m_AfterModifyObjectWithWeekPatternDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterModifyObjectWithWeekPatternEventHandler m_AfterModifyObjectWithWeekPatternDelegate;

        /// <summary>
        /// Zone after-modify notification.
        /// </summary>
        public void AfterModifyObjectWithZone(IObjectWithZone a, string b)
        {
            if(null != m_AfterModifyObjectWithZoneDelegate)
            {
                m_AfterModifyObjectWithZoneDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterModifyObjectWithZoneEventHandler m_AfterModifyObjectWithZoneDelegate;

        /// <summary>
        /// Schedulable-object after-modify, last of its twelve.
        /// </summary>
        public void AfterModifySchedulableObject(ISchedulableObject a, string b)
        {
            if(null != m_AfterModifySchedulableObjectDelegate)
            {
                m_AfterModifySchedulableObjectDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;

        /// <summary>
        /// Before-create notifications take only the object, like the after-create group.
        /// </summary>
        public void BeforeCreateActivityOrTemplate(IActivityOrTemplate a)
        {
            if(null != m_BeforeCreateActivityOrTemplateDelegate)
            {
                m_BeforeCreateActivityOrTemplateDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeCreateActivityOrTemplateEventHandler m_BeforeCreateActivityOrTemplateDelegate;

        /// <summary>
        /// Before-create with the concrete ActivityTemplate type.
        /// </summary>
        public void BeforeCreateActivityTemplate(ActivityTemplate a)
        {
            if(null != m_BeforeCreateActivityTemplateDelegate)
            {
                m_BeforeCreateActivityTemplateDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeCreateActivityTemplateEventHandler m_BeforeCreateActivityTemplateDelegate;

        /// <summary>
        /// Dictionary before-create notification.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(IObjectWithDictionary a)
        {
            if(null != m_BeforeCreateObjectWithDictionaryDelegate)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;

        /// <summary>
        /// Id before-create notification.
        /// </summary>
        public void BeforeCreateObjectWithId(IObjectWithId a)
        {
            if(null != m_BeforeCreateObjectWithIdDelegate)
            {
                m_BeforeCreateObjectWithIdDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;

        /// <summary>
        /// Name before-create notification.
        /// </summary>
        public void BeforeCreateObjectWithName(IObjectWithName a)
        {
            if(null != m_BeforeCreateObjectWithNameDelegate)
            {
                m_BeforeCreateObjectWithNameDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;

        /// <summary>
        /// Size before-create notification.
        /// </summary>
        public void BeforeCreateObjectWithSize(IObjectWithSize a)
        {
            if(null != m_BeforeCreateObjectWithSizeDelegate)
            {
                m_BeforeCreateObjectWithSizeDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeCreateObjectWithSizeEventHandler m_BeforeCreateObjectWithSizeDelegate;

        /// <summary>
        /// Tags before-create notification.
        /// </summary>
        public void BeforeCreateObjectWithTags(IObjectWithTags a)
        {
            if(null != m_BeforeCreateObjectWithTagsDelegate)
            {
                m_BeforeCreateObjectWithTagsDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;

        /// <summary>
        /// Time-preference before-create notification.
        /// </summary>
        public void BeforeCreateObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if(null != m_BeforeCreateObjectWithTimePreferencesDelegate)
            {
                m_BeforeCreateObjectWithTimePreferencesDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeCreateObjectWithTimePreferencesEventHandler m_BeforeCreateObjectWithTimePreferencesDelegate;

        /// <summary>
        /// User-text before-create notification.
        /// </summary>
        public void BeforeCreateObjectWithUserText(IObjectWithUserText a)
        {
            if(null != m_BeforeCreateObjectWithUserTextDelegate)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;

        /// <summary>
        /// Week-pattern before-create notification.
        /// </summary>
        public void BeforeCreateObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if(null != m_BeforeCreateObjectWithWeekPatternDelegate)
            {
                m_BeforeCreateObjectWithWeekPatternDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeCreateObjectWithWeekPatternEventHandler m_BeforeCreateObjectWithWeekPatternDelegate;

        /// <summary>
        /// Zone before-create notification.
        /// </summary>
        public void BeforeCreateObjectWithZone(IObjectWithZone a)
        {
            if(null != m_BeforeCreateObjectWithZoneDelegate)
            {
                m_BeforeCreateObjectWithZoneDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeCreateObjectWithZoneEventHandler m_BeforeCreateObjectWithZoneDelegate;

        /// <summary>
        /// Schedulable-object before-create, last of its twelve.
        /// </summary>
        public void BeforeCreateSchedulableObject(ISchedulableObject a)
        {
            if(null != m_BeforeCreateSchedulableObjectDelegate)
            {
                m_BeforeCreateSchedulableObjectDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;

        /// <summary>
        /// Before-delete still passes the object itself, with no strings. Handlers can reach the
        /// object through this path only in the before variant; the after-delete methods receive
        /// two strings instead.
        /// </summary>
        public void BeforeDeleteActivityOrTemplate(IActivityOrTemplate a)
        {
            if(null != m_BeforeDeleteActivityOrTemplateDelegate)
            {
                m_BeforeDeleteActivityOrTemplateDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeDeleteActivityOrTemplateEventHandler m_BeforeDeleteActivityOrTemplateDelegate;

        /// <summary>
        /// Before-delete with the concrete ActivityTemplate.
        /// </summary>
        public void BeforeDeleteActivityTemplate(ActivityTemplate a)
        {
            if(null != m_BeforeDeleteActivityTemplateDelegate)
            {
                m_BeforeDeleteActivityTemplateDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeDeleteActivityTemplateEventHandler m_BeforeDeleteActivityTemplateDelegate;

        /// <summary>
        /// Dictionary before-delete notification.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(IObjectWithDictionary a)
        {
            if(null != m_BeforeDeleteObjectWithDictionaryDelegate)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;

        /// <summary>
        /// Id before-delete notification.
        /// </summary>
        public void BeforeDeleteObjectWithId(IObjectWithId a)
        {
            if(null != m_BeforeDeleteObjectWithIdDelegate)
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;

        /// <summary>
        /// Name before-delete notification.
        /// </summary>
        public void BeforeDeleteObjectWithName(IObjectWithName a)
        {
            if(null != m_BeforeDeleteObjectWithNameDelegate)
            {
                m_BeforeDeleteObjectWithNameDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;

        /// <summary>
        /// Size before-delete notification.
        /// </summary>
        public void BeforeDeleteObjectWithSize(IObjectWithSize a)
        {
            if(null != m_BeforeDeleteObjectWithSizeDelegate)
            {
                m_BeforeDeleteObjectWithSizeDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeDeleteObjectWithSizeEventHandler m_BeforeDeleteObjectWithSizeDelegate;

        /// <summary>
        /// Tags before-delete notification.
        /// </summary>
        public void BeforeDeleteObjectWithTags(IObjectWithTags a)
        {
            if(null != m_BeforeDeleteObjectWithTagsDelegate)
            {
                m_BeforeDeleteObjectWithTagsDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;

        /// <summary>
        /// Time-preference before-delete notification.
        /// </summary>
        public void BeforeDeleteObjectWithTimePreferences(IObjectWithTimePreferences a)
        {
            if(null != m_BeforeDeleteObjectWithTimePreferencesDelegate)
            {
                m_BeforeDeleteObjectWithTimePreferencesDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeDeleteObjectWithTimePreferencesEventHandler m_BeforeDeleteObjectWithTimePreferencesDelegate;

        /// <summary>
        /// User-text before-delete notification.
        /// </summary>
        public void BeforeDeleteObjectWithUserText(IObjectWithUserText a)
        {
            if(null != m_BeforeDeleteObjectWithUserTextDelegate)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;

        /// <summary>
        /// Week-pattern before-delete notification.
        /// </summary>
        public void BeforeDeleteObjectWithWeekPattern(IObjectWithWeekPattern a)
        {
            if(null != m_BeforeDeleteObjectWithWeekPatternDelegate)
            {
                m_BeforeDeleteObjectWithWeekPatternDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeDeleteObjectWithWeekPatternEventHandler m_BeforeDeleteObjectWithWeekPatternDelegate;

        /// <summary>
        /// Zone before-delete notification.
        /// </summary>
        public void BeforeDeleteObjectWithZone(IObjectWithZone a)
        {
            if(null != m_BeforeDeleteObjectWithZoneDelegate)
            {
                m_BeforeDeleteObjectWithZoneDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeDeleteObjectWithZoneEventHandler m_BeforeDeleteObjectWithZoneDelegate;

        /// <summary>
        /// Schedulable-object before-delete, last of its twelve.
        /// </summary>
        public void BeforeDeleteSchedulableObject(ISchedulableObject a)
        {
            if(null != m_BeforeDeleteSchedulableObjectDelegate)
            {
                m_BeforeDeleteSchedulableObjectDelegate(a);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;

        /// <summary>
        /// The first of the three before-modify methods kept apart from the other nine. It works
        /// the same way, forwarding an object and a string.
        /// </summary>
        public void BeforeModifyActivityOrTemplate(IActivityOrTemplate a, string b)
        {
            if(null != m_BeforeModifyActivityOrTemplateDelegate)
            {
                m_BeforeModifyActivityOrTemplateDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeModifyActivityOrTemplateEventHandler m_BeforeModifyActivityOrTemplateDelegate;

        /// <summary>
        /// Before-modify taking the concrete ActivityTemplate.
        /// </summary>
        public void BeforeModifyActivityTemplate(ActivityTemplate a, string b)
        {
            if(null != m_BeforeModifyActivityTemplateDelegate)
            {
                m_BeforeModifyActivityTemplateDelegate(a, b);
            }
            return;
        }


        public IActivityTemplatesEvents_BeforeModifyActivityTemplateEventHandler m_BeforeModifyActivityTemplateDelegate;

        /// <summary>
        /// Dictionary before-modify, the last dispatch method in the class.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(IObjectWithDictionary a, string b)
        {
            if(null != m_BeforeModifyObjectWithDictionaryDelegate)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            }
            return;
        }


        /// <summary>
        /// Final delegate slot. Together with the slots above it makes 72, one per interface
        /// method.
        /// </summary>
        public IActivityTemplatesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;


        /// <summary>
        /// Being internal, the constructor lets only code in the same assembly create the sink. It
        /// sets the cookie to zero and all 72 delegate slots to null. These are the values the
        /// fields would have by default anyway, so the list spells out the starting state: every
        /// notification is a no-op until a handler is attached.
        /// </summary>
        internal IActivityTemplatesEvents_SinkHelper()
        {
            // The cookie starts at zero, and no member of this class changes it after this.
            m_dwCookie = 0;
            // Slots are cleared in the same order their fields are declared, and that order has no
            // effect on behaviour. A new event needs a field, a forwarding method and, to keep
            // this list complete, a line here.
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithSizeDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithTimePreferencesDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            m_BeforeModifyObjectWithWeekPatternDelegate = null;
            m_BeforeModifyObjectWithZoneDelegate = null;
            m_BeforeModifySchedulableObjectDelegate = null;
            // After-create slots cleared.
            m_AfterCreateActivityOrTemplateDelegate = null;
            m_AfterCreateActivityTemplateDelegate = null;
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithSizeDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithTimePreferencesDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateObjectWithWeekPatternDelegate = null;
            m_AfterCreateObjectWithZoneDelegate = null;
            m_AfterCreateSchedulableObjectDelegate = null;
            // After-delete slots cleared.
            m_AfterDeleteActivityOrTemplateDelegate = null;
            m_AfterDeleteActivityTemplateDelegate = null;
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithSizeDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithTimePreferencesDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteObjectWithWeekPatternDelegate = null;
            m_AfterDeleteObjectWithZoneDelegate = null;
            m_AfterDeleteSchedulableObjectDelegate = null;
            // After-modify slots cleared.
            m_AfterModifyActivityOrTemplateDelegate = null;
            m_AfterModifyActivityTemplateDelegate = null;
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithSizeDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithTimePreferencesDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifyObjectWithWeekPatternDelegate = null;
            m_AfterModifyObjectWithZoneDelegate = null;
            m_AfterModifySchedulableObjectDelegate = null;
            // Before-create slots cleared.
            m_BeforeCreateActivityOrTemplateDelegate = null;
            m_BeforeCreateActivityTemplateDelegate = null;
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithSizeDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithTimePreferencesDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateObjectWithWeekPatternDelegate = null;
            m_BeforeCreateObjectWithZoneDelegate = null;
            m_BeforeCreateSchedulableObjectDelegate = null;
            // Before-delete slots cleared.
            m_BeforeDeleteActivityOrTemplateDelegate = null;
            m_BeforeDeleteActivityTemplateDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithSizeDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithTimePreferencesDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteObjectWithWeekPatternDelegate = null;
            m_BeforeDeleteObjectWithZoneDelegate = null;
            m_BeforeDeleteSchedulableObjectDelegate = null;
            // The last three before-modify slots, matching the methods at the end of the class.
            m_BeforeModifyActivityOrTemplateDelegate = null;
            m_BeforeModifyActivityTemplateDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
        }
    }
}
