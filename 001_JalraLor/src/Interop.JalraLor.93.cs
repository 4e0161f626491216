/*
 * Relays each of the sixty notifications of ISCPreferredStartsCollectionEvents to a delegate kept
 * in a matching public field, one field per notification. A caller invokes a method such as
 * AfterModifyIncludePostSC through the interface. That method reads its own field and, when the
 * field is non-null, calls it with the same arguments; otherwise it returns having done nothing.
 * The fields are the only state, and the internal constructor clears every one and sets m_dwCookie
 * to 0, so nothing is forwarded until code in the same assembly assigns handlers.
 * ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach the
 * sink only through the interface it implements, and FHidden marks the type as hidden in
 * type-library browsers.
 */
namespace JalraLor {


    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class ISCPreferredStartsCollectionEvents_SinkHelper : ISCPreferredStartsCollectionEvents {
        /// <summary>
        /// Integer kept alongside the handlers. The constructor sets it to 0, and none of the sixty
        /// forwarding methods read or change it. Any other value it holds is written directly by
        /// code that has a reference to this object, which it can do because the field is public.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Handlers for the After-Create notifications, one per kind of object: the nine
        /// Include...SC interfaces in alphabetical order, then SCPreferredStarts. Each of these
        /// delegates receives the single object passed to its method. A null field means nothing is
        /// listening, and the matching method then drops the call. Because these are public
        /// delegate fields, one field can hold several handlers combined with +, and a plain
        /// assignment replaces whatever was there before.
        /// </summary>
        public ISCPreferredStartsCollectionEvents_AfterCreateIncludeActivitySCEventHandler m_AfterCreateIncludeActivitySCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterCreateIncludeCollegeSCEventHandler m_AfterCreateIncludeCollegeSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterCreateIncludeEquipmentItemSCEventHandler m_AfterCreateIncludeEquipmentItemSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterCreateIncludeLocationSCEventHandler m_AfterCreateIncludeLocationSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterCreateIncludeModuleSCEventHandler m_AfterCreateIncludeModuleSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterCreateIncludePooledResourceSCEventHandler m_AfterCreateIncludePooledResourceSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterCreateIncludePostSCEventHandler m_AfterCreateIncludePostSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterCreateIncludeStaffMemberSCEventHandler m_AfterCreateIncludeStaffMemberSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterCreateIncludeStudentSetSCEventHandler m_AfterCreateIncludeStudentSetSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterCreateSCPreferredStartsEventHandler m_AfterCreateSCPreferredStartsDelegate;
        /// <summary>
        /// After-Delete handlers receive two strings, a and b, and never an object. The
        /// Before-Delete handlers further down receive the object itself. The ten kinds appear in
        /// the same order in all six groups, so the position of a field in one group matches its
        /// position in every other group.
        /// </summary>
        public ISCPreferredStartsCollectionEvents_AfterDeleteIncludeActivitySCEventHandler m_AfterDeleteIncludeActivitySCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterDeleteIncludeCollegeSCEventHandler m_AfterDeleteIncludeCollegeSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterDeleteIncludeEquipmentItemSCEventHandler m_AfterDeleteIncludeEquipmentItemSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterDeleteIncludeLocationSCEventHandler m_AfterDeleteIncludeLocationSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterDeleteIncludeModuleSCEventHandler m_AfterDeleteIncludeModuleSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterDeleteIncludePooledResourceSCEventHandler m_AfterDeleteIncludePooledResourceSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterDeleteIncludePostSCEventHandler m_AfterDeleteIncludePostSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterDeleteIncludeStaffMemberSCEventHandler m_AfterDeleteIncludeStaffMemberSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterDeleteIncludeStudentSetSCEventHandler m_AfterDeleteIncludeStudentSetSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterDeleteSCPreferredStartsEventHandler m_AfterDeleteSCPreferredStartsDelegate;
        /// <summary>
        /// After-Modify handlers receive the object together with a string b. No code in this class
        /// reads b or gives it a meaning; it is only passed through to the handler.
        /// </summary>
        public ISCPreferredStartsCollectionEvents_AfterModifyIncludeActivitySCEventHandler m_AfterModifyIncludeActivitySCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterModifyIncludeCollegeSCEventHandler m_AfterModifyIncludeCollegeSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterModifyIncludeEquipmentItemSCEventHandler m_AfterModifyIncludeEquipmentItemSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterModifyIncludeLocationSCEventHandler m_AfterModifyIncludeLocationSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterModifyIncludeModuleSCEventHandler m_AfterModifyIncludeModuleSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterModifyIncludePooledResourceSCEventHandler m_AfterModifyIncludePooledResourceSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterModifyIncludePostSCEventHandler m_AfterModifyIncludePostSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterModifyIncludeStaffMemberSCEventHandler m_AfterModifyIncludeStaffMemberSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterModifyIncludeStudentSetSCEventHandler m_AfterModifyIncludeStudentSetSCDelegate;
        public ISCPreferredStartsCollectionEvents_AfterModifySCPreferredStartsEventHandler m_AfterModifySCPreferredStartsDelegate;
        /// <summary>
        /// Before-Create handlers have the same single-object shape as the After-Create ones. The
        /// forwarding methods return void and discard any result of the delegate, so the only way a
        /// handler's outcome can reach whoever raised the notification is an exception thrown out
        /// of the method.
        /// </summary>
        public ISCPreferredStartsCollectionEvents_BeforeCreateIncludeActivitySCEventHandler m_BeforeCreateIncludeActivitySCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeCreateIncludeCollegeSCEventHandler m_BeforeCreateIncludeCollegeSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeCreateIncludeEquipmentItemSCEventHandler m_BeforeCreateIncludeEquipmentItemSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeCreateIncludeLocationSCEventHandler m_BeforeCreateIncludeLocationSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeCreateIncludeModuleSCEventHandler m_BeforeCreateIncludeModuleSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeCreateIncludePooledResourceSCEventHandler m_BeforeCreateIncludePooledResourceSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeCreateIncludePostSCEventHandler m_BeforeCreateIncludePostSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeCreateIncludeStaffMemberSCEventHandler m_BeforeCreateIncludeStaffMemberSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeCreateIncludeStudentSetSCEventHandler m_BeforeCreateIncludeStudentSetSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeCreateSCPreferredStartsEventHandler m_BeforeCreateSCPreferredStartsDelegate;
        /// <summary>
        /// Before-Delete handlers receive the object, unlike their After-Delete counterparts. A
        /// listener that needs data from the item being deleted has to read it from this group's
        /// argument, because the After-Delete call passes only the two strings.
        /// </summary>
        public ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeActivitySCEventHandler m_BeforeDeleteIncludeActivitySCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeCollegeSCEventHandler m_BeforeDeleteIncludeCollegeSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler m_BeforeDeleteIncludeEquipmentItemSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeLocationSCEventHandler m_BeforeDeleteIncludeLocationSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeModuleSCEventHandler m_BeforeDeleteIncludeModuleSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeDeleteIncludePooledResourceSCEventHandler m_BeforeDeleteIncludePooledResourceSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeDeleteIncludePostSCEventHandler m_BeforeDeleteIncludePostSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeStaffMemberSCEventHandler m_BeforeDeleteIncludeStaffMemberSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeStudentSetSCEventHandler m_BeforeDeleteIncludeStudentSetSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeDeleteSCPreferredStartsEventHandler m_BeforeDeleteSCPreferredStartsDelegate;
        /// <summary>
        /// Before-Modify handlers take the object and a string b, the same two-parameter shape as
        /// the After-Modify group.
        /// </summary>
        public ISCPreferredStartsCollectionEvents_BeforeModifyIncludeActivitySCEventHandler m_BeforeModifyIncludeActivitySCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeModifyIncludeCollegeSCEventHandler m_BeforeModifyIncludeCollegeSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeModifyIncludeEquipmentItemSCEventHandler m_BeforeModifyIncludeEquipmentItemSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeModifyIncludeLocationSCEventHandler m_BeforeModifyIncludeLocationSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeModifyIncludeModuleSCEventHandler m_BeforeModifyIncludeModuleSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeModifyIncludePooledResourceSCEventHandler m_BeforeModifyIncludePooledResourceSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeModifyIncludePostSCEventHandler m_BeforeModifyIncludePostSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeModifyIncludeStaffMemberSCEventHandler m_BeforeModifyIncludeStaffMemberSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeModifyIncludeStudentSetSCEventHandler m_BeforeModifyIncludeStudentSetSCDelegate;
        public ISCPreferredStartsCollectionEvents_BeforeModifySCPreferredStartsEventHandler m_BeforeModifySCPreferredStartsDelegate;

        
        /// <summary>
        /// Forwards to m_AfterCreateIncludeActivitySCDelegate. Worked case: if handlers h1 and h2
        /// are combined into the field as h1 + h2, one call runs h1 and then h2 with the same a. If
        /// the field is null, the call returns at once and the notification is lost rather than
        /// queued. Every method below follows this check-then-invoke shape and differs only in
        /// which field it reads and which arguments it passes.
        /// </summary>
        public void AfterCreateIncludeActivitySC(IIncludeActivitySC a) {
            // The null test is what makes an unset handler harmless. Invoking a null delegate
            // would throw a NullReferenceException back into the caller of the interface method.
            if ((this.m_AfterCreateIncludeActivitySCDelegate != null)) {
                // If a handler throws, the handlers after it in the invocation list do not run,
                // and the exception leaves this method and reaches whoever called the interface
                // method.
                this.m_AfterCreateIncludeActivitySCDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The argument a is not checked. A null reference is handed to the handler exactly as
        /// received, so each handler must cope with a null a itself.
        /// </summary>
        public void AfterCreateIncludeCollegeSC(IIncludeCollegeSC a) {
            if ((this.m_AfterCreateIncludeCollegeSCDelegate != null)) {
                this.m_AfterCreateIncludeCollegeSCDelegate(a);
                return;
            }
        }
        
        public void AfterCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSC a) {
            if ((this.m_AfterCreateIncludeEquipmentItemSCDelegate != null)) {
                this.m_AfterCreateIncludeEquipmentItemSCDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The field is read at the moment of each call. A handler assigned after the sink starts
        /// receiving calls gets every later location notification, and a handler removed from the
        /// field gets none after its removal.
        /// </summary>
        public void AfterCreateIncludeLocationSC(IIncludeLocationSC a) {
            if ((this.m_AfterCreateIncludeLocationSCDelegate != null)) {
                this.m_AfterCreateIncludeLocationSCDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Removing the last handler with -= leaves the field null, which returns this method to
        /// silently dropping notifications, the same as a freshly constructed sink.
        /// </summary>
        public void AfterCreateIncludeModuleSC(IIncludeModuleSC a) {
            if ((this.m_AfterCreateIncludeModuleSCDelegate != null)) {
                this.m_AfterCreateIncludeModuleSCDelegate(a);
                return;
            }
        }
        
        public void AfterCreateIncludePooledResourceSC(IIncludePooledResourceSC a) {
            if ((this.m_AfterCreateIncludePooledResourceSCDelegate != null)) {
                this.m_AfterCreateIncludePooledResourceSCDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// A delegate's invocation list is immutable. If a handler changes
        /// m_AfterCreateIncludePostSCDelegate while it is running, the call in progress still
        /// finishes with the handlers it started with, and only later calls see the change.
        /// </summary>
        public void AfterCreateIncludePostSC(IIncludePostSC a) {
            if ((this.m_AfterCreateIncludePostSCDelegate != null)) {
                this.m_AfterCreateIncludePostSCDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The call is synchronous. The caller waits while every handler runs, so a handler that
        /// takes 200 ms holds the caller for at least those 200 ms.
        /// </summary>
        public void AfterCreateIncludeStaffMemberSC(IIncludeStaffMemberSC a) {
            if ((this.m_AfterCreateIncludeStaffMemberSCDelegate != null)) {
                this.m_AfterCreateIncludeStaffMemberSCDelegate(a);
                return;
            }
        }
        
        public void AfterCreateIncludeStudentSetSC(IIncludeStudentSetSC a) {
            if ((this.m_AfterCreateIncludeStudentSetSCDelegate != null)) {
                this.m_AfterCreateIncludeStudentSetSCDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Unlike the nine Include...SC methods, this one takes a parameter of type
        /// SCPreferredStarts rather than an I-prefixed interface type. The forwarding is otherwise
        /// identical.
        /// </summary>
        public void AfterCreateSCPreferredStarts(SCPreferredStarts a) {
            if ((this.m_AfterCreateSCPreferredStartsDelegate != null)) {
                this.m_AfterCreateSCPreferredStartsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// First of the After-Delete forwarders. The two strings are passed on positionally, a then
        /// b, with no check on either, so null or empty values reach the handler exactly as given.
        /// </summary>
        public void AfterDeleteIncludeActivitySC(string a, string b) {
            if ((this.m_AfterDeleteIncludeActivitySCDelegate != null)) {
                this.m_AfterDeleteIncludeActivitySCDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Handlers assigned to this field must accept two strings. A one-parameter handler written
        /// for the After-Create college event cannot be stored here without a wrapper that adapts
        /// its signature.
        /// </summary>
        public void AfterDeleteIncludeCollegeSC(string a, string b) {
            if ((this.m_AfterDeleteIncludeCollegeSCDelegate != null)) {
                this.m_AfterDeleteIncludeCollegeSCDelegate(a, b);
                return;
            }
        }
        
        public void AfterDeleteIncludeEquipmentItemSC(string a, string b) {
            if ((this.m_AfterDeleteIncludeEquipmentItemSCDelegate != null)) {
                this.m_AfterDeleteIncludeEquipmentItemSCDelegate(a, b);
                return;
            }
        }
        
        public void AfterDeleteIncludeLocationSC(string a, string b) {
            if ((this.m_AfterDeleteIncludeLocationSCDelegate != null)) {
                this.m_AfterDeleteIncludeLocationSCDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Module deletions, like every other delete in this group, give listeners only the strings
        /// a and b, so a handler here cannot read properties of the deleted module object.
        /// </summary>
        public void AfterDeleteIncludeModuleSC(string a, string b) {
            if ((this.m_AfterDeleteIncludeModuleSCDelegate != null)) {
                this.m_AfterDeleteIncludeModuleSCDelegate(a, b);
                return;
            }
        }
        
        public void AfterDeleteIncludePooledResourceSC(string a, string b) {
            if ((this.m_AfterDeleteIncludePooledResourceSCDelegate != null)) {
                this.m_AfterDeleteIncludePooledResourceSCDelegate(a, b);
                return;
            }
        }
        
        public void AfterDeleteIncludePostSC(string a, string b) {
            if ((this.m_AfterDeleteIncludePostSCDelegate != null)) {
                this.m_AfterDeleteIncludePostSCDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// The same two-string forwarding is used for staff-member deletions. An exception thrown
        /// by the handler propagates out to the caller just as it does in the create methods.
        /// </summary>
        public void AfterDeleteIncludeStaffMemberSC(string a, string b) {
            if ((this.m_AfterDeleteIncludeStaffMemberSCDelegate != null)) {
                this.m_AfterDeleteIncludeStaffMemberSCDelegate(a, b);
                return;
            }
        }
        
        public void AfterDeleteIncludeStudentSetSC(string a, string b) {
            if ((this.m_AfterDeleteIncludeStudentSetSCDelegate != null)) {
                this.m_AfterDeleteIncludeStudentSetSCDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Last of the After-Delete forwarders. It uses m_AfterDeleteSCPreferredStartsDelegate and
        /// has the same two-string shape as the nine Include...SC delete methods above it.
        /// </summary>
        public void AfterDeleteSCPreferredStarts(string a, string b) {
            if ((this.m_AfterDeleteSCPreferredStartsDelegate != null)) {
                this.m_AfterDeleteSCPreferredStartsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// First of the After-Modify forwarders. It passes both the object a and the string b, in
        /// that order, to m_AfterModifyIncludeActivitySCDelegate. A handler for this event
        /// therefore needs two parameters, unlike the After-Create handler for the same kind.
        /// </summary>
        public void AfterModifyIncludeActivitySC(IIncludeActivitySC a, string b) {
            if ((this.m_AfterModifyIncludeActivitySCDelegate != null)) {
                this.m_AfterModifyIncludeActivitySCDelegate(a, b);
                return;
            }
        }
        
        public void AfterModifyIncludeCollegeSC(IIncludeCollegeSC a, string b) {
            if ((this.m_AfterModifyIncludeCollegeSCDelegate != null)) {
                this.m_AfterModifyIncludeCollegeSCDelegate(a, b);
                return;
            }
        }
        
        public void AfterModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSC a, string b) {
            if ((this.m_AfterModifyIncludeEquipmentItemSCDelegate != null)) {
                this.m_AfterModifyIncludeEquipmentItemSCDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Neither argument is checked. If a is null or b is empty, the handler receives those
        /// exact values.
        /// </summary>
        public void AfterModifyIncludeLocationSC(IIncludeLocationSC a, string b) {
            if ((this.m_AfterModifyIncludeLocationSCDelegate != null)) {
                this.m_AfterModifyIncludeLocationSCDelegate(a, b);
                return;
            }
        }
        
        public void AfterModifyIncludeModuleSC(IIncludeModuleSC a, string b) {
            if ((this.m_AfterModifyIncludeModuleSCDelegate != null)) {
                this.m_AfterModifyIncludeModuleSCDelegate(a, b);
                return;
            }
        }
        
        public void AfterModifyIncludePooledResourceSC(IIncludePooledResourceSC a, string b) {
            if ((this.m_AfterModifyIncludePooledResourceSCDelegate != null)) {
                this.m_AfterModifyIncludePooledResourceSCDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Worked case: with no handler set, calling AfterModifyIncludePostSC returns immediately,
        /// and no field or other state in this class changes as a result.
        /// </summary>
        public void AfterModifyIncludePostSC(IIncludePostSC a, string b) {
            if ((this.m_AfterModifyIncludePostSCDelegate != null)) {
                this.m_AfterModifyIncludePostSCDelegate(a, b);
                return;
            }
        }
        
        public void AfterModifyIncludeStaffMemberSC(IIncludeStaffMemberSC a, string b) {
            if ((this.m_AfterModifyIncludeStaffMemberSCDelegate != null)) {
                this.m_AfterModifyIncludeStaffMemberSCDelegate(a, b);
                return;
            }
        }
        
        public void AfterModifyIncludeStudentSetSC(IIncludeStudentSetSC a, string b) {
            if ((this.m_AfterModifyIncludeStudentSetSCDelegate != null)) {
                this.m_AfterModifyIncludeStudentSetSCDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Closes the After group. SCPreferredStarts is again passed with its own type, together
        /// with the string b.
        /// </summary>
        public void AfterModifySCPreferredStarts(SCPreferredStarts a, string b) {
            if ((this.m_AfterModifySCPreferredStartsDelegate != null)) {
                this.m_AfterModifySCPreferredStartsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// First of the Before forwarders. A listener here runs before the matching After method is
        /// called for the same action, but only if whoever raises the notifications calls them in
        /// that order; this class does not enforce any ordering.
        /// </summary>
        public void BeforeCreateIncludeActivitySC(IIncludeActivitySC a) {
            if ((this.m_BeforeCreateIncludeActivitySCDelegate != null)) {
                this.m_BeforeCreateIncludeActivitySCDelegate(a);
                return;
            }
        }
        
        public void BeforeCreateIncludeCollegeSC(IIncludeCollegeSC a) {
            if ((this.m_BeforeCreateIncludeCollegeSCDelegate != null)) {
                this.m_BeforeCreateIncludeCollegeSCDelegate(a);
                return;
            }
        }
        
        public void BeforeCreateIncludeEquipmentItemSC(IIncludeEquipmentItemSC a) {
            if ((this.m_BeforeCreateIncludeEquipmentItemSCDelegate != null)) {
                this.m_BeforeCreateIncludeEquipmentItemSCDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Same forwarding for locations. The handler runs synchronously on the thread that made
        /// the call.
        /// </summary>
        public void BeforeCreateIncludeLocationSC(IIncludeLocationSC a) {
            if ((this.m_BeforeCreateIncludeLocationSCDelegate != null)) {
                this.m_BeforeCreateIncludeLocationSCDelegate(a);
                return;
            }
        }
        
        public void BeforeCreateIncludeModuleSC(IIncludeModuleSC a) {
            if ((this.m_BeforeCreateIncludeModuleSCDelegate != null)) {
                this.m_BeforeCreateIncludeModuleSCDelegate(a);
                return;
            }
        }
        
        public void BeforeCreateIncludePooledResourceSC(IIncludePooledResourceSC a) {
            if ((this.m_BeforeCreateIncludePooledResourceSCDelegate != null)) {
                this.m_BeforeCreateIncludePooledResourceSCDelegate(a);
                return;
            }
        }
        
        public void BeforeCreateIncludePostSC(IIncludePostSC a) {
            if ((this.m_BeforeCreateIncludePostSCDelegate != null)) {
                this.m_BeforeCreateIncludePostSCDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// A multicast field invokes its handlers in the order they were combined, so for h1 + h2,
        /// h1 always sees the staff-member object first.
        /// </summary>
        public void BeforeCreateIncludeStaffMemberSC(IIncludeStaffMemberSC a) {
            if ((this.m_BeforeCreateIncludeStaffMemberSCDelegate != null)) {
                this.m_BeforeCreateIncludeStaffMemberSCDelegate(a);
                return;
            }
        }
        
        public void BeforeCreateIncludeStudentSetSC(IIncludeStudentSetSC a) {
            if ((this.m_BeforeCreateIncludeStudentSetSCDelegate != null)) {
                this.m_BeforeCreateIncludeStudentSetSCDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Before-Create for the collection type itself. The argument is an SCPreferredStarts, not
        /// an Include...SC interface.
        /// </summary>
        public void BeforeCreateSCPreferredStarts(SCPreferredStarts a) {
            if ((this.m_BeforeCreateSCPreferredStartsDelegate != null)) {
                this.m_BeforeCreateSCPreferredStartsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Before-Delete methods, unlike the After-Delete ones, hand over the object itself. This
        /// is the only delete notification in this class that gives a handler the object it can
        /// read.
        /// </summary>
        public void BeforeDeleteIncludeActivitySC(IIncludeActivitySC a) {
            if ((this.m_BeforeDeleteIncludeActivitySCDelegate != null)) {
                this.m_BeforeDeleteIncludeActivitySCDelegate(a);
                return;
            }
        }
        
        public void BeforeDeleteIncludeCollegeSC(IIncludeCollegeSC a) {
            if ((this.m_BeforeDeleteIncludeCollegeSCDelegate != null)) {
                this.m_BeforeDeleteIncludeCollegeSCDelegate(a);
                return;
            }
        }
        
        public void BeforeDeleteIncludeEquipmentItemSC(IIncludeEquipmentItemSC a) {
            if ((this.m_BeforeDeleteIncludeEquipmentItemSCDelegate != null)) {
                this.m_BeforeDeleteIncludeEquipmentItemSCDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The location object is handed on without any check. A handler that throws here stops any
        /// later handlers in the list from running and sends the exception to the caller.
        /// </summary>
        public void BeforeDeleteIncludeLocationSC(IIncludeLocationSC a) {
            if ((this.m_BeforeDeleteIncludeLocationSCDelegate != null)) {
                this.m_BeforeDeleteIncludeLocationSCDelegate(a);
                return;
            }
        }
        
        public void BeforeDeleteIncludeModuleSC(IIncludeModuleSC a) {
            if ((this.m_BeforeDeleteIncludeModuleSCDelegate != null)) {
                this.m_BeforeDeleteIncludeModuleSCDelegate(a);
                return;
            }
        }
        
        public void BeforeDeleteIncludePooledResourceSC(IIncludePooledResourceSC a) {
            if ((this.m_BeforeDeleteIncludePooledResourceSCDelegate != null)) {
                this.m_BeforeDeleteIncludePooledResourceSCDelegate(a);
                return;
            }
        }
        
        public void BeforeDeleteIncludePostSC(IIncludePostSC a) {
            if ((this.m_BeforeDeleteIncludePostSCDelegate != null)) {
                this.m_BeforeDeleteIncludePostSCDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Identical single-object forwarding for staff members. Returning from the handler returns
        /// control straight to the caller.
        /// </summary>
        public void BeforeDeleteIncludeStaffMemberSC(IIncludeStaffMemberSC a) {
            if ((this.m_BeforeDeleteIncludeStaffMemberSCDelegate != null)) {
                this.m_BeforeDeleteIncludeStaffMemberSCDelegate(a);
                return;
            }
        }
        
        public void BeforeDeleteIncludeStudentSetSC(IIncludeStudentSetSC a) {
            if ((this.m_BeforeDeleteIncludeStudentSetSCDelegate != null)) {
                this.m_BeforeDeleteIncludeStudentSetSCDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Before-Delete for SCPreferredStarts. If no handler is set, nothing runs and the call
        /// completes with no effect.
        /// </summary>
        public void BeforeDeleteSCPreferredStarts(SCPreferredStarts a) {
            if ((this.m_BeforeDeleteSCPreferredStartsDelegate != null)) {
                this.m_BeforeDeleteSCPreferredStartsDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// First of the Before-Modify forwarders. It passes the object a and the string b
        /// unchanged, matching the shape of AfterModifyIncludeActivitySC.
        /// </summary>
        public void BeforeModifyIncludeActivitySC(IIncludeActivitySC a, string b) {
            if ((this.m_BeforeModifyIncludeActivitySCDelegate != null)) {
                this.m_BeforeModifyIncludeActivitySCDelegate(a, b);
                return;
            }
        }
        
        public void BeforeModifyIncludeCollegeSC(IIncludeCollegeSC a, string b) {
            if ((this.m_BeforeModifyIncludeCollegeSCDelegate != null)) {
                this.m_BeforeModifyIncludeCollegeSCDelegate(a, b);
                return;
            }
        }
        
        public void BeforeModifyIncludeEquipmentItemSC(IIncludeEquipmentItemSC a, string b) {
            if ((this.m_BeforeModifyIncludeEquipmentItemSCDelegate != null)) {
                this.m_BeforeModifyIncludeEquipmentItemSCDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// One handler with a matching two-parameter signature can be added to both this field and
        /// the After-Modify location field, so the same handler receives both notifications.
        /// </summary>
        public void BeforeModifyIncludeLocationSC(IIncludeLocationSC a, string b) {
            if ((this.m_BeforeModifyIncludeLocationSCDelegate != null)) {
                this.m_BeforeModifyIncludeLocationSCDelegate(a, b);
                return;
            }
        }
        
        public void BeforeModifyIncludeModuleSC(IIncludeModuleSC a, string b) {
            if ((this.m_BeforeModifyIncludeModuleSCDelegate != null)) {
                this.m_BeforeModifyIncludeModuleSCDelegate(a, b);
                return;
            }
        }
        
        public void BeforeModifyIncludePooledResourceSC(IIncludePooledResourceSC a, string b) {
            if ((this.m_BeforeModifyIncludePooledResourceSCDelegate != null)) {
                this.m_BeforeModifyIncludePooledResourceSCDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// The same forwarding for posts. The string b reaches the handler exactly as received,
        /// including when it is null.
        /// </summary>
        public void BeforeModifyIncludePostSC(IIncludePostSC a, string b) {
            if ((this.m_BeforeModifyIncludePostSCDelegate != null)) {
                this.m_BeforeModifyIncludePostSCDelegate(a, b);
                return;
            }
        }
        
        public void BeforeModifyIncludeStaffMemberSC(IIncludeStaffMemberSC a, string b) {
            if ((this.m_BeforeModifyIncludeStaffMemberSCDelegate != null)) {
                this.m_BeforeModifyIncludeStaffMemberSCDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// A null object or string reaches the handler as given. The only condition this method
        /// tests is whether a handler is set.
        /// </summary>
        public void BeforeModifyIncludeStudentSetSC(IIncludeStudentSetSC a, string b) {
            if ((this.m_BeforeModifyIncludeStudentSetSCDelegate != null)) {
                this.m_BeforeModifyIncludeStudentSetSCDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Last forwarding method, for Before-Modify on SCPreferredStarts. Like the other
        /// fifty-nine, it reads only its own field and leaves every other field untouched.
        /// </summary>
        public void BeforeModifySCPreferredStarts(SCPreferredStarts a, string b) {
            if ((this.m_BeforeModifySCPreferredStartsDelegate != null)) {
                this.m_BeforeModifySCPreferredStartsDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can create a sink. A new instance starts
        /// with every handler null and m_dwCookie at 0, meaning it forwards nothing until handlers
        /// are assigned.
        /// </summary>
        internal ISCPreferredStartsCollectionEvents_SinkHelper() {
            // 0 and null are also the values these fields would have without any assignment, so
            // these lines set the same starting state explicitly.
            this.m_dwCookie = 0;
            this.m_AfterCreateIncludeActivitySCDelegate = null;
            this.m_AfterCreateIncludeCollegeSCDelegate = null;
            this.m_AfterCreateIncludeEquipmentItemSCDelegate = null;
            this.m_AfterCreateIncludeLocationSCDelegate = null;
            this.m_AfterCreateIncludeModuleSCDelegate = null;
            this.m_AfterCreateIncludePooledResourceSCDelegate = null;
            this.m_AfterCreateIncludePostSCDelegate = null;
            this.m_AfterCreateIncludeStaffMemberSCDelegate = null;
            this.m_AfterCreateIncludeStudentSetSCDelegate = null;
            this.m_AfterCreateSCPreferredStartsDelegate = null;
            this.m_AfterDeleteIncludeActivitySCDelegate = null;
            this.m_AfterDeleteIncludeCollegeSCDelegate = null;
            this.m_AfterDeleteIncludeEquipmentItemSCDelegate = null;
            this.m_AfterDeleteIncludeLocationSCDelegate = null;
            this.m_AfterDeleteIncludeModuleSCDelegate = null;
            this.m_AfterDeleteIncludePooledResourceSCDelegate = null;
            this.m_AfterDeleteIncludePostSCDelegate = null;
            this.m_AfterDeleteIncludeStaffMemberSCDelegate = null;
            this.m_AfterDeleteIncludeStudentSetSCDelegate = null;
            this.m_AfterDeleteSCPreferredStartsDelegate = null;
            this.m_AfterModifyIncludeActivitySCDelegate = null;
            this.m_AfterModifyIncludeCollegeSCDelegate = null;
            this.m_AfterModifyIncludeEquipmentItemSCDelegate = null;
            this.m_AfterModifyIncludeLocationSCDelegate = null;
            this.m_AfterModifyIncludeModuleSCDelegate = null;
            this.m_AfterModifyIncludePooledResourceSCDelegate = null;
            this.m_AfterModifyIncludePostSCDelegate = null;
            this.m_AfterModifyIncludeStaffMemberSCDelegate = null;
            this.m_AfterModifyIncludeStudentSetSCDelegate = null;
            this.m_AfterModifySCPreferredStartsDelegate = null;
            this.m_BeforeCreateIncludeActivitySCDelegate = null;
            this.m_BeforeCreateIncludeCollegeSCDelegate = null;
            this.m_BeforeCreateIncludeEquipmentItemSCDelegate = null;
            this.m_BeforeCreateIncludeLocationSCDelegate = null;
            this.m_BeforeCreateIncludeModuleSCDelegate = null;
            this.m_BeforeCreateIncludePooledResourceSCDelegate = null;
            this.m_BeforeCreateIncludePostSCDelegate = null;
            this.m_BeforeCreateIncludeStaffMemberSCDelegate = null;
            this.m_BeforeCreateIncludeStudentSetSCDelegate = null;
            this.m_BeforeCreateSCPreferredStartsDelegate = null;
            this.m_BeforeDeleteIncludeActivitySCDelegate = null;
            this.m_BeforeDeleteIncludeCollegeSCDelegate = null;
            this.m_BeforeDeleteIncludeEquipmentItemSCDelegate = null;
            this.m_BeforeDeleteIncludeLocationSCDelegate = null;
            this.m_BeforeDeleteIncludeModuleSCDelegate = null;
            this.m_BeforeDeleteIncludePooledResourceSCDelegate = null;
            this.m_BeforeDeleteIncludePostSCDelegate = null;
            this.m_BeforeDeleteIncludeStaffMemberSCDelegate = null;
            this.m_BeforeDeleteIncludeStudentSetSCDelegate = null;
            this.m_BeforeDeleteSCPreferredStartsDelegate = null;
            this.m_BeforeModifyIncludeActivitySCDelegate = null;
            this.m_BeforeModifyIncludeCollegeSCDelegate = null;
            this.m_BeforeModifyIncludeEquipmentItemSCDelegate = null;
            this.m_BeforeModifyIncludeLocationSCDelegate = null;
            this.m_BeforeModifyIncludeModuleSCDelegate = null;
            this.m_BeforeModifyIncludePooledResourceSCDelegate = null;
            this.m_BeforeModifyIncludePostSCDelegate = null;
            this.m_BeforeModifyIncludeStaffMemberSCDelegate = null;
            this.m_BeforeModifyIncludeStudentSetSCDelegate = null;
            // Last of the sixty handler fields cleared. From here on, each forwarding method
            // returns without doing anything until its field is given a handler.
            this.m_BeforeModifySCPreferredStartsDelegate = null;
        }
    }
}
