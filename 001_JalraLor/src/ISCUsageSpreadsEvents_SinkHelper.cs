/*
 * Receives ISCUsageSpreadsEvents callbacks and passes each one to a delegate held in a matching
 * public field. The interface methods cover create, delete and modify, each in a Before and an
 * After form, for a usage spread and six kinds of Include...SC item. Every method checks its own
 * field for null and calls it with the arguments unchanged. Those fields are the only state, and
 * the constructor starts them all at null, so callbacks do nothing until a field is assigned. The
 * attributes hide the class in the type library and stop a class interface being generated, so COM
 * reaches it only through the interfaces it implements.
 */
namespace JalraLor {
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ISCUsageSpreadsEvents_SinkHelper : ISCUsageSpreadsEvents {
        /// <summary>
        /// Within this class only the constructor touches this integer, setting it to 0. Any
        /// meaning it carries comes from the code that assigns it after the helper is built.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// There is one public delegate per interface method, and each is named after its method.
        /// These are plain fields, not events. Assigning with = replaces any handler already there,
        /// while += builds a multicast delegate that the matching method runs in invocation-list
        /// order. A field left null makes its callback a no-op.
        /// </summary>
        public ISCUsageSpreadsEvents_AfterCreateIncludeEquipmentItemSCEventHandler m_AfterCreateIncludeEquipmentItemSCDelegate;
        public ISCUsageSpreadsEvents_AfterCreateIncludeLocationSCEventHandler m_AfterCreateIncludeLocationSCDelegate;
        public ISCUsageSpreadsEvents_AfterCreateIncludePooledResourceSCEventHandler m_AfterCreateIncludePooledResourceSCDelegate;
        public ISCUsageSpreadsEvents_AfterCreateIncludePostSCEventHandler m_AfterCreateIncludePostSCDelegate;
        public ISCUsageSpreadsEvents_AfterCreateIncludeStaffMemberSCEventHandler m_AfterCreateIncludeStaffMemberSCDelegate;
        public ISCUsageSpreadsEvents_AfterCreateIncludeStudentSetSCEventHandler m_AfterCreateIncludeStudentSetSCDelegate;
        public ISCUsageSpreadsEvents_AfterCreateSCUsageSpreadEventHandler m_AfterCreateSCUsageSpreadDelegate;
        /// <summary>
        /// The After-delete fields hold delegates called with two strings rather than an item. The
        /// Before-delete fields further down receive the item object itself.
        /// </summary>
        public ISCUsageSpreadsEvents_AfterDeleteIncludeEquipmentItemSCEventHandler m_AfterDeleteIncludeEquipmentItemSCDelegate;
        public ISCUsageSpreadsEvents_AfterDeleteIncludeLocationSCEventHandler m_AfterDeleteIncludeLocationSCDelegate;
        public ISCUsageSpreadsEvents_AfterDeleteIncludePooledResourceSCEventHandler m_AfterDeleteIncludePooledResourceSCDelegate;
        public ISCUsageSpreadsEvents_AfterDeleteIncludePostSCEventHandler m_AfterDeleteIncludePostSCDelegate;
        public ISCUsageSpreadsEvents_AfterDeleteIncludeStaffMemberSCEventHandler m_AfterDeleteIncludeStaffMemberSCDelegate;
        public ISCUsageSpreadsEvents_AfterDeleteIncludeStudentSetSCEventHandler m_AfterDeleteIncludeStudentSetSCDelegate;
        public ISCUsageSpreadsEvents_AfterDeleteSCUsageSpreadEventHandler m_AfterDeleteSCUsageSpreadDelegate;
        /// <summary>
        /// Both the After-modify and the Before-modify fields hold delegates called with the item
        /// first and a string second, matching the two-argument callbacks.
        /// </summary>
        public ISCUsageSpreadsEvents_AfterModifyIncludeEquipmentItemSCEventHandler m_AfterModifyIncludeEquipmentItemSCDelegate;
        public ISCUsageSpreadsEvents_AfterModifyIncludeLocationSCEventHandler m_AfterModifyIncludeLocationSCDelegate;
        public ISCUsageSpreadsEvents_AfterModifyIncludePooledResourceSCEventHandler m_AfterModifyIncludePooledResourceSCDelegate;
        public ISCUsageSpreadsEvents_AfterModifyIncludePostSCEventHandler m_AfterModifyIncludePostSCDelegate;
        public ISCUsageSpreadsEvents_AfterModifyIncludeStaffMemberSCEventHandler m_AfterModifyIncludeStaffMemberSCDelegate;
        public ISCUsageSpreadsEvents_AfterModifyIncludeStudentSetSCEventHandler m_AfterModifyIncludeStudentSetSCDelegate;
        public ISCUsageSpreadsEvents_AfterModifySCUsageSpreadEventHandler m_AfterModifySCUsageSpreadDelegate;
        /// <summary>
        /// The Before fields mirror the After fields above in naming and in the item type each
        /// receives. Each one is called only from the Before method of the same name.
        /// </summary>
        public ISCUsageSpreadsEvents_BeforeCreateIncludeEquipmentItemSCEventHandler m_BeforeCreateIncludeEquipmentItemSCDelegate;
        public ISCUsageSpreadsEvents_BeforeCreateIncludeLocationSCEventHandler m_BeforeCreateIncludeLocationSCDelegate;
        public ISCUsageSpreadsEvents_BeforeCreateIncludePooledResourceSCEventHandler m_BeforeCreateIncludePooledResourceSCDelegate;
        public ISCUsageSpreadsEvents_BeforeCreateIncludePostSCEventHandler m_BeforeCreateIncludePostSCDelegate;
        public ISCUsageSpreadsEvents_BeforeCreateIncludeStaffMemberSCEventHandler m_BeforeCreateIncludeStaffMemberSCDelegate;
        public ISCUsageSpreadsEvents_BeforeCreateIncludeStudentSetSCEventHandler m_BeforeCreateIncludeStudentSetSCDelegate;
        public ISCUsageSpreadsEvents_BeforeCreateSCUsageSpreadEventHandler m_BeforeCreateSCUsageSpreadDelegate;
        /// <summary>
        /// Before-delete handlers get the item object as their single argument. After deletion, the
        /// matching After handlers get just two strings.
        /// </summary>
        public ISCUsageSpreadsEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler m_BeforeDeleteIncludeEquipmentItemSCDelegate;
        public ISCUsageSpreadsEvents_BeforeDeleteIncludeLocationSCEventHandler m_BeforeDeleteIncludeLocationSCDelegate;
        public ISCUsageSpreadsEvents_BeforeDeleteIncludePooledResourceSCEventHandler m_BeforeDeleteIncludePooledResourceSCDelegate;
        public ISCUsageSpreadsEvents_BeforeDeleteIncludePostSCEventHandler m_BeforeDeleteIncludePostSCDelegate;
        public ISCUsageSpreadsEvents_BeforeDeleteIncludeStaffMemberSCEventHandler m_BeforeDeleteIncludeStaffMemberSCDelegate;
        public ISCUsageSpreadsEvents_BeforeDeleteIncludeStudentSetSCEventHandler m_BeforeDeleteIncludeStudentSetSCDelegate;
        public ISCUsageSpreadsEvents_BeforeDeleteSCUsageSpreadEventHandler m_BeforeDeleteSCUsageSpreadDelegate;
        /// <summary>
        /// The last group pairs each item type with a string for Before-modify, the same argument
        /// shape the After-modify handlers use.
        /// </summary>
        public ISCUsageSpreadsEvents_BeforeModifyIncludeEquipmentItemSCEventHandler m_BeforeModifyIncludeEquipmentItemSCDelegate;
        public ISCUsageSpreadsEvents_BeforeModifyIncludeLocationSCEventHandler m_BeforeModifyIncludeLocationSCDelegate;
        public ISCUsageSpreadsEvents_BeforeModifyIncludePooledResourceSCEventHandler m_BeforeModifyIncludePooledResourceSCDelegate;
        public ISCUsageSpreadsEvents_BeforeModifyIncludePostSCEventHandler m_BeforeModifyIncludePostSCDelegate;
        public ISCUsageSpreadsEvents_BeforeModifyIncludeStaffMemberSCEventHandler m_BeforeModifyIncludeStaffMemberSCDelegate;
        public ISCUsageSpreadsEvents_BeforeModifyIncludeStudentSetSCEventHandler m_BeforeModifyIncludeStudentSetSCDelegate;
        public ISCUsageSpreadsEvents_BeforeModifySCUsageSpreadEventHandler m_BeforeModifySCUsageSpreadDelegate;

        /// <summary>
        /// All 42 callbacks follow one shape: read the field, and if a handler is set, call it with
        /// the arguments as received. With no handler, the method returns at once and the event is
        /// dropped without trace. Nothing here catches exceptions, so anything a handler throws
        /// goes back out to whatever raised the event.
        /// </summary>
        public void AfterCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSC a)
        {
            // The null test is needed because invoking a null delegate in C# throws
            // NullReferenceException. Without it, every event with no subscriber would fail inside
            // this helper.
            if (m_AfterCreateIncludeEquipmentItemSCDelegate != null) m_AfterCreateIncludeEquipmentItemSCDelegate(a);
        }
        

        public void AfterCreateIncludeLocationSC(IIncludeLocationSC a)
        {
            if (m_AfterCreateIncludeLocationSCDelegate != null) m_AfterCreateIncludeLocationSCDelegate(a);
        }
        

        public void AfterCreateIncludePooledResourceSC(IIncludePooledResourceSC a)
        {
            if (m_AfterCreateIncludePooledResourceSCDelegate != null) m_AfterCreateIncludePooledResourceSCDelegate(a);
        }
        

        public void AfterCreateIncludePostSC(IIncludePostSC a)
        {
            if (m_AfterCreateIncludePostSCDelegate != null) m_AfterCreateIncludePostSCDelegate(a);
        }
        

        public void AfterCreateIncludeStaffMemberSC(IIncludeStaffMemberSC a)
        {
            if (m_AfterCreateIncludeStaffMemberSCDelegate != null) m_AfterCreateIncludeStaffMemberSCDelegate(a);
        }
        

        public void AfterCreateIncludeStudentSetSC(IIncludeStudentSetSC a)
        {
            if (m_AfterCreateIncludeStudentSetSCDelegate != null) m_AfterCreateIncludeStudentSetSCDelegate(a);
        }
        

        /// <summary>
        /// The usage spread itself arrives typed as SCUsageSpread rather than as an Include...SC
        /// interface. Apart from that, forwarding works the same as for the item callbacks.
        /// </summary>
        public void AfterCreateSCUsageSpread(SCUsageSpread a)
        {
            if (m_AfterCreateSCUsageSpreadDelegate != null) m_AfterCreateSCUsageSpreadDelegate(a);
        }
        

        /// <summary>
        /// The After-delete callbacks pass both strings straight through in the same order, a then
        /// b. Nothing checks them, so null or empty strings reach the handler as they are.
        /// </summary>
        public void AfterDeleteIncludeEquipmentItemSC(string a, string b)
        {
            if (m_AfterDeleteIncludeEquipmentItemSCDelegate != null) m_AfterDeleteIncludeEquipmentItemSCDelegate(a, b);
        }
        

        public void AfterDeleteIncludeLocationSC(string a, string b)
        {
            if (m_AfterDeleteIncludeLocationSCDelegate != null) m_AfterDeleteIncludeLocationSCDelegate(a, b);
        }
        

        public void AfterDeleteIncludePooledResourceSC(string a, string b)
        {
            if (m_AfterDeleteIncludePooledResourceSCDelegate != null) m_AfterDeleteIncludePooledResourceSCDelegate(a, b);
        }
        

        public void AfterDeleteIncludePostSC(string a, string b)
        {
            if (m_AfterDeleteIncludePostSCDelegate != null) m_AfterDeleteIncludePostSCDelegate(a, b);
        }
        

        public void AfterDeleteIncludeStaffMemberSC(string a, string b)
        {
            if (m_AfterDeleteIncludeStaffMemberSCDelegate != null) m_AfterDeleteIncludeStaffMemberSCDelegate(a, b);
        }
        

        public void AfterDeleteIncludeStudentSetSC(string a, string b)
        {
            if (m_AfterDeleteIncludeStudentSetSCDelegate != null) m_AfterDeleteIncludeStudentSetSCDelegate(a, b);
        }
        

        /// <summary>
        /// Deletion of the spread itself also reports only two strings, so a handler here has no
        /// SCUsageSpread object to inspect.
        /// </summary>
        public void AfterDeleteSCUsageSpread(string a, string b)
        {
            if (m_AfterDeleteSCUsageSpreadDelegate != null) m_AfterDeleteSCUsageSpreadDelegate(a, b);
        }
        

        /// <summary>
        /// In the After-modify callbacks the string travels with the item unchanged. This class
        /// never reads, compares or stores it; only the handler decides what it means.
        /// </summary>
        public void AfterModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSC a, string b)
        {
            if (m_AfterModifyIncludeEquipmentItemSCDelegate != null) m_AfterModifyIncludeEquipmentItemSCDelegate(a, b);
        }
        

        public void AfterModifyIncludeLocationSC(IIncludeLocationSC a, string b)
        {
            if (m_AfterModifyIncludeLocationSCDelegate != null) m_AfterModifyIncludeLocationSCDelegate(a, b);
        }
        

        public void AfterModifyIncludePooledResourceSC(IIncludePooledResourceSC a, string b)
        {
            if (m_AfterModifyIncludePooledResourceSCDelegate != null) m_AfterModifyIncludePooledResourceSCDelegate(a, b);
        }
        

        public void AfterModifyIncludePostSC(IIncludePostSC a, string b)
        {
            if (m_AfterModifyIncludePostSCDelegate != null) m_AfterModifyIncludePostSCDelegate(a, b);
        }
        

        public void AfterModifyIncludeStaffMemberSC(IIncludeStaffMemberSC a, string b)
        {
            if (m_AfterModifyIncludeStaffMemberSCDelegate != null) m_AfterModifyIncludeStaffMemberSCDelegate(a, b);
        }
        

        public void AfterModifyIncludeStudentSetSC(IIncludeStudentSetSC a, string b)
        {
            if (m_AfterModifyIncludeStudentSetSCDelegate != null) m_AfterModifyIncludeStudentSetSCDelegate(a, b);
        }
        

        /// <summary>
        /// Modification of the spread forwards the SCUsageSpread object and the string in the order
        /// received.
        /// </summary>
        public void AfterModifySCUsageSpread(SCUsageSpread a, string b)
        {
            if (m_AfterModifySCUsageSpreadDelegate != null) m_AfterModifySCUsageSpreadDelegate(a, b);
        }
        

        /// <summary>
        /// The Before callbacks forward exactly like the After ones. The method returns void, so
        /// the only way a handler's outcome leaves here is an exception it throws, and that
        /// exception is not caught.
        /// </summary>
        public void BeforeCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSC a)
        {
            if (m_BeforeCreateIncludeEquipmentItemSCDelegate != null) m_BeforeCreateIncludeEquipmentItemSCDelegate(a);
        }
        

        public void BeforeCreateIncludeLocationSC(IIncludeLocationSC a)
        {
            if (m_BeforeCreateIncludeLocationSCDelegate != null) m_BeforeCreateIncludeLocationSCDelegate(a);
        }
        

        public void BeforeCreateIncludePooledResourceSC(IIncludePooledResourceSC a)
        {
            if (m_BeforeCreateIncludePooledResourceSCDelegate != null) m_BeforeCreateIncludePooledResourceSCDelegate(a);
        }
        

        public void BeforeCreateIncludePostSC(IIncludePostSC a)
        {
            if (m_BeforeCreateIncludePostSCDelegate != null) m_BeforeCreateIncludePostSCDelegate(a);
        }
        

        public void BeforeCreateIncludeStaffMemberSC(IIncludeStaffMemberSC a)
        {
            if (m_BeforeCreateIncludeStaffMemberSCDelegate != null) m_BeforeCreateIncludeStaffMemberSCDelegate(a);
        }
        

        public void BeforeCreateIncludeStudentSetSC(IIncludeStudentSetSC a)
        {
            if (m_BeforeCreateIncludeStudentSetSCDelegate != null) m_BeforeCreateIncludeStudentSetSCDelegate(a);
        }
        

        /// <summary>
        /// Creation of the spread reaches its Before handler with the SCUsageSpread object before
        /// the matching After callback is expected.
        /// </summary>
        public void BeforeCreateSCUsageSpread(SCUsageSpread a)
        {
            if (m_BeforeCreateSCUsageSpreadDelegate != null) m_BeforeCreateSCUsageSpreadDelegate(a);
        }
        

        /// <summary>
        /// Unlike After-delete, each Before-delete callback receives the item object, so a handler
        /// here can still read it.
        /// </summary>
        public void BeforeDeleteIncludeEquipmentItemSC(IIncludeEquipmentItemSC a)
        {
            if (m_BeforeDeleteIncludeEquipmentItemSCDelegate != null) m_BeforeDeleteIncludeEquipmentItemSCDelegate(a);
        }
        

        public void BeforeDeleteIncludeLocationSC(IIncludeLocationSC a)
        {
            if (m_BeforeDeleteIncludeLocationSCDelegate != null) m_BeforeDeleteIncludeLocationSCDelegate(a);
        }
        

        public void BeforeDeleteIncludePooledResourceSC(IIncludePooledResourceSC a)
        {
            if (m_BeforeDeleteIncludePooledResourceSCDelegate != null) m_BeforeDeleteIncludePooledResourceSCDelegate(a);
        }
        

        public void BeforeDeleteIncludePostSC(IIncludePostSC a)
        {
            if (m_BeforeDeleteIncludePostSCDelegate != null) m_BeforeDeleteIncludePostSCDelegate(a);
        }
        

        public void BeforeDeleteIncludeStaffMemberSC(IIncludeStaffMemberSC a)
        {
            if (m_BeforeDeleteIncludeStaffMemberSCDelegate != null) m_BeforeDeleteIncludeStaffMemberSCDelegate(a);
        }
        

        public void BeforeDeleteIncludeStudentSetSC(IIncludeStudentSetSC a)
        {
            if (m_BeforeDeleteIncludeStudentSetSCDelegate != null) m_BeforeDeleteIncludeStudentSetSCDelegate(a);
        }
        

        /// <summary>
        /// The spread's Before-delete callback likewise passes the whole SCUsageSpread object, not
        /// the two strings its After counterpart gets.
        /// </summary>
        public void BeforeDeleteSCUsageSpread(SCUsageSpread a)
        {
            if (m_BeforeDeleteSCUsageSpreadDelegate != null) m_BeforeDeleteSCUsageSpreadDelegate(a);
        }
        

        /// <summary>
        /// The Before-modify callbacks hand over the item and the string in the same two-argument
        /// shape as After-modify. A handler can therefore serve both if it matches each delegate's
        /// signature.
        /// </summary>
        public void BeforeModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSC a, string b)
        {
            if (m_BeforeModifyIncludeEquipmentItemSCDelegate != null) m_BeforeModifyIncludeEquipmentItemSCDelegate(a, b);
        }
        

        public void BeforeModifyIncludeLocationSC(IIncludeLocationSC a, string b)
        {
            if (m_BeforeModifyIncludeLocationSCDelegate != null) m_BeforeModifyIncludeLocationSCDelegate(a, b);
        }
        

        public void BeforeModifyIncludePooledResourceSC(IIncludePooledResourceSC a, string b)
        {
            if (m_BeforeModifyIncludePooledResourceSCDelegate != null) m_BeforeModifyIncludePooledResourceSCDelegate(a, b);
        }
        

        public void BeforeModifyIncludePostSC(IIncludePostSC a, string b)
        {
            if (m_BeforeModifyIncludePostSCDelegate != null) m_BeforeModifyIncludePostSCDelegate(a, b);
        }
        

        public void BeforeModifyIncludeStaffMemberSC(IIncludeStaffMemberSC a, string b)
        {
            if (m_BeforeModifyIncludeStaffMemberSCDelegate != null) m_BeforeModifyIncludeStaffMemberSCDelegate(a, b);
        }
        

        public void BeforeModifyIncludeStudentSetSC(IIncludeStudentSetSC a, string b)
        {
            if (m_BeforeModifyIncludeStudentSetSCDelegate != null) m_BeforeModifyIncludeStudentSetSCDelegate(a, b);
        }
        

        /// <summary>
        /// The last callback covers modification of the spread itself and ends the set of 42
        /// methods, one per delegate field.
        /// </summary>
        public void BeforeModifySCUsageSpread(SCUsageSpread a, string b)
        {
            // As in every callback, a missing handler means the call has no effect at all.
            if (m_BeforeModifySCUsageSpreadDelegate != null) m_BeforeModifySCUsageSpreadDelegate(a, b);
        }
        
        /// <summary>
        /// ISCUsageSpreadsEvents_SinkHelper constructor
        /// </summary>
        internal ISCUsageSpreadsEvents_SinkHelper()
        {
            // Every assignment here sets the value the runtime already gives a new object's
            // fields: 0 for int and null for references. The result is the same as an empty
            // constructor. Because the constructor is internal, only code in this assembly can
            // create a helper.
            m_dwCookie = 0;
            // Clearing all the After delegates means no After callback reaches a handler unless
            // its field is assigned after construction.
            m_AfterCreateIncludeEquipmentItemSCDelegate = null;
            m_AfterCreateIncludeLocationSCDelegate = null;
            m_AfterCreateIncludePooledResourceSCDelegate = null;
            m_AfterCreateIncludePostSCDelegate = null;
            m_AfterCreateIncludeStaffMemberSCDelegate = null;
            m_AfterCreateIncludeStudentSetSCDelegate = null;
            m_AfterCreateSCUsageSpreadDelegate = null;
            m_AfterDeleteIncludeEquipmentItemSCDelegate = null;
            m_AfterDeleteIncludeLocationSCDelegate = null;
            m_AfterDeleteIncludePooledResourceSCDelegate = null;
            m_AfterDeleteIncludePostSCDelegate = null;
            m_AfterDeleteIncludeStaffMemberSCDelegate = null;
            m_AfterDeleteIncludeStudentSetSCDelegate = null;
            m_AfterDeleteSCUsageSpreadDelegate = null;
            m_AfterModifyIncludeEquipmentItemSCDelegate = null;
            m_AfterModifyIncludeLocationSCDelegate = null;
            m_AfterModifyIncludePooledResourceSCDelegate = null;
            m_AfterModifyIncludePostSCDelegate = null;
            m_AfterModifyIncludeStaffMemberSCDelegate = null;
            m_AfterModifyIncludeStudentSetSCDelegate = null;
            m_AfterModifySCUsageSpreadDelegate = null;
            // The Before delegates are cleared the same way. A freshly built helper therefore
            // forwards nothing for any of the 42 callbacks.
            m_BeforeCreateIncludeEquipmentItemSCDelegate = null;
            m_BeforeCreateIncludeLocationSCDelegate = null;
            m_BeforeCreateIncludePooledResourceSCDelegate = null;
            m_BeforeCreateIncludePostSCDelegate = null;
            m_BeforeCreateIncludeStaffMemberSCDelegate = null;
            m_BeforeCreateIncludeStudentSetSCDelegate = null;
            m_BeforeCreateSCUsageSpreadDelegate = null;
            m_BeforeDeleteIncludeEquipmentItemSCDelegate = null;
            m_BeforeDeleteIncludeLocationSCDelegate = null;
            m_BeforeDeleteIncludePooledResourceSCDelegate = null;
            m_BeforeDeleteIncludePostSCDelegate = null;
            m_BeforeDeleteIncludeStaffMemberSCDelegate = null;
            m_BeforeDeleteIncludeStudentSetSCDelegate = null;
            m_BeforeDeleteSCUsageSpreadDelegate = null;
            m_BeforeModifyIncludeEquipmentItemSCDelegate = null;
            m_BeforeModifyIncludeLocationSCDelegate = null;
            m_BeforeModifyIncludePooledResourceSCDelegate = null;
            m_BeforeModifyIncludePostSCDelegate = null;
            m_BeforeModifyIncludeStaffMemberSCDelegate = null;
            m_BeforeModifyIncludeStudentSetSCDelegate = null;
            m_BeforeModifySCUsageSpreadDelegate = null;
        }
    }
}
