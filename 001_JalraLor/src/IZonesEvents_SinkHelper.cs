/*
 * Takes each of the 48 notifications that IZonesEvents defines and hands it to a matching public
 * delegate field, so a notification reaches only code that has stored a handler in that field.
 * Control runs one way: a caller invokes an interface method, the method checks its own field, and
 * if a handler is present it is invoked with the same arguments in the same order. The fields have
 * no accessors, so whoever holds the helper assigns, combines or clears handlers directly. An
 * integer cookie sits beside the handlers, and the internal constructor starts the helper with no
 * handlers and a cookie of zero. Because of the class attributes, COM sees no generated class
 * interface, only the interfaces the class implements, and type libraries mark the class hidden.
 */
namespace JalraLor
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class IZonesEvents_SinkHelper : JalraLor.IZonesEvents
    {
        /// <summary>
        /// Integer cookie stored for whoever manages this helper. The constructor sets it to 0, and
        /// no method in this class reads or changes it after that, so its meaning comes entirely
        /// from the code that assigns it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Each delegate field backs the one interface method with the same base name, and null
        /// means no handler. A delegate field can hold a combined delegate, so assigning with +=
        /// keeps the earlier handlers attached, while = replaces them all.
        /// </summary>
        public IZonesEvents_AfterCreateObjectWithDictionaryEventHandler m_AfterCreateObjectWithDictionaryDelegate;
        public IZonesEvents_AfterCreateObjectWithIdEventHandler m_AfterCreateObjectWithIdDelegate;
        public IZonesEvents_AfterCreateObjectWithNameEventHandler m_AfterCreateObjectWithNameDelegate;
        public IZonesEvents_AfterCreateObjectWithTagsEventHandler m_AfterCreateObjectWithTagsDelegate;
        public IZonesEvents_AfterCreateObjectWithUserTextEventHandler m_AfterCreateObjectWithUserTextDelegate;
        public IZonesEvents_AfterCreateSchedulableObjectEventHandler m_AfterCreateSchedulableObjectDelegate;
        public IZonesEvents_AfterCreateTravelPositionEventHandler m_AfterCreateTravelPositionDelegate;
        public IZonesEvents_AfterCreateZoneEventHandler m_AfterCreateZoneDelegate;
        /// <summary>
        /// After-Delete handlers get two strings instead of the object. Every other group passes
        /// the object, so a handler here cannot reach the deleted object through its arguments.
        /// </summary>
        public IZonesEvents_AfterDeleteObjectWithDictionaryEventHandler m_AfterDeleteObjectWithDictionaryDelegate;
        public IZonesEvents_AfterDeleteObjectWithIdEventHandler m_AfterDeleteObjectWithIdDelegate;
        public IZonesEvents_AfterDeleteObjectWithNameEventHandler m_AfterDeleteObjectWithNameDelegate;
        public IZonesEvents_AfterDeleteObjectWithTagsEventHandler m_AfterDeleteObjectWithTagsDelegate;
        public IZonesEvents_AfterDeleteObjectWithUserTextEventHandler m_AfterDeleteObjectWithUserTextDelegate;
        public IZonesEvents_AfterDeleteSchedulableObjectEventHandler m_AfterDeleteSchedulableObjectDelegate;
        public IZonesEvents_AfterDeleteTravelPositionEventHandler m_AfterDeleteTravelPositionDelegate;
        public IZonesEvents_AfterDeleteZoneEventHandler m_AfterDeleteZoneDelegate;
        /// <summary>
        /// Both Modify groups, Before and After, take the object plus one string, and the string is
        /// passed through exactly as received.
        /// </summary>
        public IZonesEvents_AfterModifyObjectWithDictionaryEventHandler m_AfterModifyObjectWithDictionaryDelegate;
        public IZonesEvents_AfterModifyObjectWithIdEventHandler m_AfterModifyObjectWithIdDelegate;
        public IZonesEvents_AfterModifyObjectWithNameEventHandler m_AfterModifyObjectWithNameDelegate;
        public IZonesEvents_AfterModifyObjectWithTagsEventHandler m_AfterModifyObjectWithTagsDelegate;
        public IZonesEvents_AfterModifyObjectWithUserTextEventHandler m_AfterModifyObjectWithUserTextDelegate;
        public IZonesEvents_AfterModifySchedulableObjectEventHandler m_AfterModifySchedulableObjectDelegate;
        public IZonesEvents_AfterModifyTravelPositionEventHandler m_AfterModifyTravelPositionDelegate;
        public IZonesEvents_AfterModifyZoneEventHandler m_AfterModifyZoneDelegate;
        public IZonesEvents_BeforeCreateObjectWithDictionaryEventHandler m_BeforeCreateObjectWithDictionaryDelegate;
        public IZonesEvents_BeforeCreateObjectWithIdEventHandler m_BeforeCreateObjectWithIdDelegate;
        public IZonesEvents_BeforeCreateObjectWithNameEventHandler m_BeforeCreateObjectWithNameDelegate;
        public IZonesEvents_BeforeCreateObjectWithTagsEventHandler m_BeforeCreateObjectWithTagsDelegate;
        public IZonesEvents_BeforeCreateObjectWithUserTextEventHandler m_BeforeCreateObjectWithUserTextDelegate;
        public IZonesEvents_BeforeCreateSchedulableObjectEventHandler m_BeforeCreateSchedulableObjectDelegate;
        public IZonesEvents_BeforeCreateTravelPositionEventHandler m_BeforeCreateTravelPositionDelegate;
        public IZonesEvents_BeforeCreateZoneEventHandler m_BeforeCreateZoneDelegate;
        /// <summary>
        /// Unlike the After-Delete handlers, Before-Delete handlers still receive the object itself
        /// rather than strings.
        /// </summary>
        public IZonesEvents_BeforeDeleteObjectWithDictionaryEventHandler m_BeforeDeleteObjectWithDictionaryDelegate;
        public IZonesEvents_BeforeDeleteObjectWithIdEventHandler m_BeforeDeleteObjectWithIdDelegate;
        public IZonesEvents_BeforeDeleteObjectWithNameEventHandler m_BeforeDeleteObjectWithNameDelegate;
        public IZonesEvents_BeforeDeleteObjectWithTagsEventHandler m_BeforeDeleteObjectWithTagsDelegate;
        public IZonesEvents_BeforeDeleteObjectWithUserTextEventHandler m_BeforeDeleteObjectWithUserTextDelegate;
        public IZonesEvents_BeforeDeleteSchedulableObjectEventHandler m_BeforeDeleteSchedulableObjectDelegate;
        public IZonesEvents_BeforeDeleteTravelPositionEventHandler m_BeforeDeleteTravelPositionDelegate;
        public IZonesEvents_BeforeDeleteZoneEventHandler m_BeforeDeleteZoneDelegate;
        public IZonesEvents_BeforeModifyObjectWithDictionaryEventHandler m_BeforeModifyObjectWithDictionaryDelegate;
        public IZonesEvents_BeforeModifyObjectWithIdEventHandler m_BeforeModifyObjectWithIdDelegate;
        public IZonesEvents_BeforeModifyObjectWithNameEventHandler m_BeforeModifyObjectWithNameDelegate;
        public IZonesEvents_BeforeModifyObjectWithTagsEventHandler m_BeforeModifyObjectWithTagsDelegate;
        public IZonesEvents_BeforeModifyObjectWithUserTextEventHandler m_BeforeModifyObjectWithUserTextDelegate;
        public IZonesEvents_BeforeModifySchedulableObjectEventHandler m_BeforeModifySchedulableObjectDelegate;
        public IZonesEvents_BeforeModifyTravelPositionEventHandler m_BeforeModifyTravelPositionDelegate;
        public IZonesEvents_BeforeModifyZoneEventHandler m_BeforeModifyZoneDelegate;

        /// <summary>
        /// Forwards only when a handler is stored. When the field is null the call returns at once
        /// and the notification is dropped, with nothing kept for later delivery. An exception
        /// thrown by a handler is not caught here, so it travels back to whoever called this
        /// interface method.
        /// </summary>
        public void AfterCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if (m_AfterCreateObjectWithDictionaryDelegate != null)
            {
                // Invoking a combined delegate runs each attached handler in the order they were
                // combined. If one of them throws, the handlers after it in that list do not run
                // for this notification.
                m_AfterCreateObjectWithDictionaryDelegate(a);
            }
        }
        /// <summary>
        /// Same guard-then-invoke shape as the method above. Only the parameter type and the target
        /// field differ, and the remaining methods follow this pattern too.
        /// </summary>
        public void AfterCreateObjectWithId(JalraLor.IObjectWithId a)
        {
            if (m_AfterCreateObjectWithIdDelegate != null)
            {
                m_AfterCreateObjectWithIdDelegate(a);
            }
        }
        public void AfterCreateObjectWithName(JalraLor.IObjectWithName a)
        {
            if (m_AfterCreateObjectWithNameDelegate != null)
            {
                m_AfterCreateObjectWithNameDelegate(a);
            }
        }
        public void AfterCreateObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if (m_AfterCreateObjectWithTagsDelegate != null)
            {
                m_AfterCreateObjectWithTagsDelegate(a);
            }
        }
        public void AfterCreateObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if (m_AfterCreateObjectWithUserTextDelegate != null)
            {
                m_AfterCreateObjectWithUserTextDelegate(a);
            }
        }
        public void AfterCreateSchedulableObject(JalraLor.ISchedulableObject a)
        {
            if (m_AfterCreateSchedulableObjectDelegate != null)
            {
                m_AfterCreateSchedulableObjectDelegate(a);
            }
        }
        public void AfterCreateTravelPosition(JalraLor.ITravelPosition a)
        {
            if (m_AfterCreateTravelPositionDelegate != null)
            {
                m_AfterCreateTravelPositionDelegate(a);
            }
        }
        /// <summary>
        /// The Zone notifications take the concrete Zone type, while the other create notifications
        /// take interface types, so a handler assigned to this field must accept Zone exactly.
        /// </summary>
        public void AfterCreateZone(JalraLor.Zone a)
        {
            if (m_AfterCreateZoneDelegate != null)
            {
                m_AfterCreateZoneDelegate(a);
            }
        }
        /// <summary>
        /// Both strings are forwarded in the order a, then b. Both parameters are strings, so a
        /// handler that mixed up their roles would still compile but read each value as the other.
        /// </summary>
        public void AfterDeleteObjectWithDictionary(string a, string b)
        {
            if (m_AfterDeleteObjectWithDictionaryDelegate != null)
            {
                m_AfterDeleteObjectWithDictionaryDelegate(a, b);
            }
        }
        public void AfterDeleteObjectWithId(string a, string b)
        {
            if (m_AfterDeleteObjectWithIdDelegate != null)
            {
                m_AfterDeleteObjectWithIdDelegate(a, b);
            }
        }
        public void AfterDeleteObjectWithName(string a, string b)
        {
            if (m_AfterDeleteObjectWithNameDelegate != null)
            {
                m_AfterDeleteObjectWithNameDelegate(a, b);
            }
        }
        public void AfterDeleteObjectWithTags(string a, string b)
        {
            if (m_AfterDeleteObjectWithTagsDelegate != null)
            {
                m_AfterDeleteObjectWithTagsDelegate(a, b);
            }
        }
        public void AfterDeleteObjectWithUserText(string a, string b)
        {
            if (m_AfterDeleteObjectWithUserTextDelegate != null)
            {
                m_AfterDeleteObjectWithUserTextDelegate(a, b);
            }
        }
        public void AfterDeleteSchedulableObject(string a, string b)
        {
            if (m_AfterDeleteSchedulableObjectDelegate != null)
            {
                m_AfterDeleteSchedulableObjectDelegate(a, b);
            }
        }
        public void AfterDeleteTravelPosition(string a, string b)
        {
            if (m_AfterDeleteTravelPositionDelegate != null)
            {
                m_AfterDeleteTravelPositionDelegate(a, b);
            }
        }
        /// <summary>
        /// This is the last of the two-string notifications. From here on, each method passes an
        /// object, alone or with a string.
        /// </summary>
        public void AfterDeleteZone(string a, string b)
        {
            if (m_AfterDeleteZoneDelegate != null)
            {
                m_AfterDeleteZoneDelegate(a, b);
            }
        }
        /// <summary>
        /// Example: a call with an object x and the string "s" reaches the handler as (x, "s"). The
        /// helper neither inspects nor changes either value before forwarding it.
        /// </summary>
        public void AfterModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b)
        {
            if (m_AfterModifyObjectWithDictionaryDelegate != null)
            {
                m_AfterModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        public void AfterModifyObjectWithId(JalraLor.IObjectWithId a, string b)
        {
            if (m_AfterModifyObjectWithIdDelegate != null)
            {
                m_AfterModifyObjectWithIdDelegate(a, b);
            }
        }
        public void AfterModifyObjectWithName(JalraLor.IObjectWithName a, string b)
        {
            if (m_AfterModifyObjectWithNameDelegate != null)
            {
                m_AfterModifyObjectWithNameDelegate(a, b);
            }
        }
        public void AfterModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
        {
            if (m_AfterModifyObjectWithTagsDelegate != null)
            {
                m_AfterModifyObjectWithTagsDelegate(a, b);
            }
        }
        public void AfterModifyObjectWithUserText(JalraLor.IObjectWithUserText a, string b)
        {
            if (m_AfterModifyObjectWithUserTextDelegate != null)
            {
                m_AfterModifyObjectWithUserTextDelegate(a, b);
            }
        }
        public void AfterModifySchedulableObject(JalraLor.ISchedulableObject a, string b)
        {
            if (m_AfterModifySchedulableObjectDelegate != null)
            {
                m_AfterModifySchedulableObjectDelegate(a, b);
            }
        }
        public void AfterModifyTravelPosition(JalraLor.ITravelPosition a, string b)
        {
            if (m_AfterModifyTravelPositionDelegate != null)
            {
                m_AfterModifyTravelPositionDelegate(a, b);
            }
        }
        /// <summary>
        /// Zone again appears as a concrete type, matching AfterCreateZone. Here the string that
        /// follows it is forwarded as the second argument.
        /// </summary>
        public void AfterModifyZone(JalraLor.Zone a, string b)
        {
            if (m_AfterModifyZoneDelegate != null)
            {
                m_AfterModifyZoneDelegate(a, b);
            }
        }
        /// <summary>
        /// The Before group mirrors the After group name for name. Every method returns void, so
        /// this helper passes no handler result back to the caller of the interface method.
        /// </summary>
        public void BeforeCreateObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if (m_BeforeCreateObjectWithDictionaryDelegate != null)
            {
                m_BeforeCreateObjectWithDictionaryDelegate(a);
            }
        }
        public void BeforeCreateObjectWithId(JalraLor.IObjectWithId a)
        {
            if (m_BeforeCreateObjectWithIdDelegate != null)
            {
                m_BeforeCreateObjectWithIdDelegate(a);
            }
        }
        public void BeforeCreateObjectWithName(JalraLor.IObjectWithName a)
        {
            if (m_BeforeCreateObjectWithNameDelegate != null)
            {
                m_BeforeCreateObjectWithNameDelegate(a);
            }
        }
        public void BeforeCreateObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if (m_BeforeCreateObjectWithTagsDelegate != null)
            {
                m_BeforeCreateObjectWithTagsDelegate(a);
            }
        }
        public void BeforeCreateObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if (m_BeforeCreateObjectWithUserTextDelegate != null)
            {
                m_BeforeCreateObjectWithUserTextDelegate(a);
            }
        }
        public void BeforeCreateSchedulableObject(JalraLor.ISchedulableObject a)
        {
            if (m_BeforeCreateSchedulableObjectDelegate != null)
            {
                m_BeforeCreateSchedulableObjectDelegate(a);
            }
        }
        public void BeforeCreateTravelPosition(JalraLor.ITravelPosition a)
        {
            if (m_BeforeCreateTravelPositionDelegate != null)
            {
                m_BeforeCreateTravelPositionDelegate(a);
            }
        }
        /// <summary>
        /// Same null guard as every other method. A Zone notification with no handler stored is
        /// silently ignored.
        /// </summary>
        public void BeforeCreateZone(JalraLor.Zone a)
        {
            if (m_BeforeCreateZoneDelegate != null)
            {
                m_BeforeCreateZoneDelegate(a);
            }
        }
        /// <summary>
        /// The object is forwarded with no second argument, which gives Before-Delete the same
        /// shape as Before-Create.
        /// </summary>
        public void BeforeDeleteObjectWithDictionary(JalraLor.IObjectWithDictionary a)
        {
            if (m_BeforeDeleteObjectWithDictionaryDelegate != null)
            {
                m_BeforeDeleteObjectWithDictionaryDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithId(JalraLor.IObjectWithId a)
        {
            if (m_BeforeDeleteObjectWithIdDelegate != null)
            {
                m_BeforeDeleteObjectWithIdDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithName(JalraLor.IObjectWithName a)
        {
            if (m_BeforeDeleteObjectWithNameDelegate != null)
            {
                m_BeforeDeleteObjectWithNameDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithTags(JalraLor.IObjectWithTags a)
        {
            if (m_BeforeDeleteObjectWithTagsDelegate != null)
            {
                m_BeforeDeleteObjectWithTagsDelegate(a);
            }
        }
        public void BeforeDeleteObjectWithUserText(JalraLor.IObjectWithUserText a)
        {
            if (m_BeforeDeleteObjectWithUserTextDelegate != null)
            {
                m_BeforeDeleteObjectWithUserTextDelegate(a);
            }
        }
        public void BeforeDeleteSchedulableObject(JalraLor.ISchedulableObject a)
        {
            if (m_BeforeDeleteSchedulableObjectDelegate != null)
            {
                m_BeforeDeleteSchedulableObjectDelegate(a);
            }
        }
        public void BeforeDeleteTravelPosition(JalraLor.ITravelPosition a)
        {
            if (m_BeforeDeleteTravelPositionDelegate != null)
            {
                m_BeforeDeleteTravelPositionDelegate(a);
            }
        }
        /// <summary>
        /// Before-Delete for Zone keeps the concrete Zone parameter, so one handler type serves the
        /// Before-Create, Before-Delete and After-Create Zone fields alike.
        /// </summary>
        public void BeforeDeleteZone(JalraLor.Zone a)
        {
            if (m_BeforeDeleteZoneDelegate != null)
            {
                m_BeforeDeleteZoneDelegate(a);
            }
        }
        /// <summary>
        /// Before-Modify uses the same object-plus-string shape as After-Modify, so a single
        /// handler method with matching parameters can be attached to both fields of a pair.
        /// </summary>
        public void BeforeModifyObjectWithDictionary(JalraLor.IObjectWithDictionary a, string b)
        {
            if (m_BeforeModifyObjectWithDictionaryDelegate != null)
            {
                m_BeforeModifyObjectWithDictionaryDelegate(a, b);
            }
        }
        public void BeforeModifyObjectWithId(JalraLor.IObjectWithId a, string b)
        {
            if (m_BeforeModifyObjectWithIdDelegate != null)
            {
                m_BeforeModifyObjectWithIdDelegate(a, b);
            }
        }
        public void BeforeModifyObjectWithName(JalraLor.IObjectWithName a, string b)
        {
            if (m_BeforeModifyObjectWithNameDelegate != null)
            {
                m_BeforeModifyObjectWithNameDelegate(a, b);
            }
        }
        public void BeforeModifyObjectWithTags(JalraLor.IObjectWithTags a, string b)
        {
            if (m_BeforeModifyObjectWithTagsDelegate != null)
            {
                m_BeforeModifyObjectWithTagsDelegate(a, b);
            }
        }
        public void BeforeModifyObjectWithUserText(JalraLor.IObjectWithUserText a, string b)
        {
            if (m_BeforeModifyObjectWithUserTextDelegate != null)
            {
                m_BeforeModifyObjectWithUserTextDelegate(a, b);
            }
        }
        public void BeforeModifySchedulableObject(JalraLor.ISchedulableObject a, string b)
        {
            if (m_BeforeModifySchedulableObjectDelegate != null)
            {
                m_BeforeModifySchedulableObjectDelegate(a, b);
            }
        }
        public void BeforeModifyTravelPosition(JalraLor.ITravelPosition a, string b)
        {
            if (m_BeforeModifyTravelPositionDelegate != null)
            {
                m_BeforeModifyTravelPositionDelegate(a, b);
            }
        }
        /// <summary>
        /// This is the final forwarding method; nothing in the class runs after a handler returns.
        /// Removing a handler means assigning null or using -= on this field, after which later
        /// calls fall through the guard.
        /// </summary>
        public void BeforeModifyZone(JalraLor.Zone a, string b)
        {
            if (m_BeforeModifyZoneDelegate != null)
            {
                m_BeforeModifyZoneDelegate(a, b);
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly can create a helper, and because the class is
        /// sealed, no subclass can add another way in. A new helper forwards nothing until some
        /// code assigns a delegate field.
        /// </summary>
        internal IZonesEvents_SinkHelper()
        {
            // Zero matches the int default, so an explicitly constructed helper and a
            // default-initialised one hold the same cookie value.
            m_dwCookie = 0;
            // Each of the 48 delegate fields is set to null below, one group at a time, in the
            // same order as the declarations.
            m_AfterCreateObjectWithDictionaryDelegate = null;
            m_AfterCreateObjectWithIdDelegate = null;
            m_AfterCreateObjectWithNameDelegate = null;
            m_AfterCreateObjectWithTagsDelegate = null;
            m_AfterCreateObjectWithUserTextDelegate = null;
            m_AfterCreateSchedulableObjectDelegate = null;
            m_AfterCreateTravelPositionDelegate = null;
            m_AfterCreateZoneDelegate = null;
            // The four Delete groups here and below get null just like the Create group, so no
            // notification kind starts with a handler attached.
            m_AfterDeleteObjectWithDictionaryDelegate = null;
            m_AfterDeleteObjectWithIdDelegate = null;
            m_AfterDeleteObjectWithNameDelegate = null;
            m_AfterDeleteObjectWithTagsDelegate = null;
            m_AfterDeleteObjectWithUserTextDelegate = null;
            m_AfterDeleteSchedulableObjectDelegate = null;
            m_AfterDeleteTravelPositionDelegate = null;
            m_AfterDeleteZoneDelegate = null;
            // The After-Modify fields are cleared next. Until one is assigned, the matching
            // two-argument method simply returns.
            m_AfterModifyObjectWithDictionaryDelegate = null;
            m_AfterModifyObjectWithIdDelegate = null;
            m_AfterModifyObjectWithNameDelegate = null;
            m_AfterModifyObjectWithTagsDelegate = null;
            m_AfterModifyObjectWithUserTextDelegate = null;
            m_AfterModifySchedulableObjectDelegate = null;
            m_AfterModifyTravelPositionDelegate = null;
            m_AfterModifyZoneDelegate = null;
            // The Before fields are cleared in the same sequence as the After fields, keeping the
            // two halves symmetric.
            m_BeforeCreateObjectWithDictionaryDelegate = null;
            m_BeforeCreateObjectWithIdDelegate = null;
            m_BeforeCreateObjectWithNameDelegate = null;
            m_BeforeCreateObjectWithTagsDelegate = null;
            m_BeforeCreateObjectWithUserTextDelegate = null;
            m_BeforeCreateSchedulableObjectDelegate = null;
            m_BeforeCreateTravelPositionDelegate = null;
            m_BeforeCreateZoneDelegate = null;
            m_BeforeDeleteObjectWithDictionaryDelegate = null;
            m_BeforeDeleteObjectWithIdDelegate = null;
            m_BeforeDeleteObjectWithNameDelegate = null;
            m_BeforeDeleteObjectWithTagsDelegate = null;
            m_BeforeDeleteObjectWithUserTextDelegate = null;
            m_BeforeDeleteSchedulableObjectDelegate = null;
            m_BeforeDeleteTravelPositionDelegate = null;
            m_BeforeDeleteZoneDelegate = null;
            m_BeforeModifyObjectWithDictionaryDelegate = null;
            m_BeforeModifyObjectWithIdDelegate = null;
            m_BeforeModifyObjectWithNameDelegate = null;
            m_BeforeModifyObjectWithTagsDelegate = null;
            m_BeforeModifyObjectWithUserTextDelegate = null;
            m_BeforeModifySchedulableObjectDelegate = null;
            m_BeforeModifyTravelPositionDelegate = null;
            // This is the last field cleared. After the constructor returns, every guard in the
            // class sees null and every notification is dropped until handlers are stored.
            m_BeforeModifyZoneDelegate = null;
        }
    }
}
