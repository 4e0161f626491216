/*
 * Declares the handler signatures for the events of ISCPreferredStartsCollectionEvents. There are
 * sixty delegates, one for each combination of Before or After timing, a Create, Delete or Modify
 * action, and one of ten targets: nine Include kinds plus SCPreferredStarts itself. Create
 * handlers and before-delete handlers receive the affected object. After-delete handlers receive
 * only two strings, ObjectId and HostKey. Modify handlers receive the object plus a PropertyName
 * string. The marshaling attributes on each parameter state how arguments coming from COM are
 * converted, and a subscriber's method must match each parameter's type and the parameter count
 * exactly.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what COM sees. The Interface marshaling
    /// means the argument arrives as a COM interface pointer and reaches the handler as a runtime
    /// wrapper typed as IIncludeActivitySC. In marks the argument as passed from caller to callee
    /// only.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterCreateIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);
    /// <summary>
    /// Same shape as the activity case, with the object typed as IIncludeCollegeSC.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterCreateIncludeCollegeSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object);
    /// <summary>
    /// One object parameter, typed as IIncludeEquipmentItemSC.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterCreateIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    /// <summary>
    /// One object parameter, typed as IIncludeLocationSC.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterCreateIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    /// <summary>
    /// The Module kind has no counterpart among the seven targets of the travelling events, so this
    /// delegate type has no twin there.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterCreateIncludeModuleSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterCreateIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
    /// <summary>
    /// The Post kind follows the same one-object after-create shape.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterCreateIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterCreateIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    /// <summary>
    /// The last Include kind in the after-create block.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterCreateIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
    /// <summary>
    /// The collection's own item type is also marshaled as an interface pointer, the same way as
    /// the Include kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterCreateSCPreferredStartsEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCPreferredStarts Object);
    /// <summary>
    /// After-delete handlers receive no object, only two BSTR strings converted to .NET strings. A
    /// handler can identify the removed item only through ObjectId and HostKey.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterDeleteIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterDeleteIncludeCollegeSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The same two-string shape applies to every after-delete target.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterDeleteIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterDeleteIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterDeleteIncludeModuleSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// Parameter order is fixed: ObjectId first, then HostKey. A handler that swaps their meanings
    /// still compiles, because both parameters are strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterDeleteIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterDeleteIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterDeleteIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterDeleteIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// The collection's own item uses the same two strings as the Include kinds.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterDeleteSCPreferredStartsEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
    /// <summary>
    /// After-modify handlers receive the object and then a PropertyName BSTR, so each handler has
    /// two parameters where the create handlers have one.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterModifyIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterModifyIncludeCollegeSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterModifyIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Same object-plus-PropertyName shape, typed as IIncludeLocationSC.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterModifyIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterModifyIncludeModuleSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterModifyIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Same object-plus-PropertyName shape, typed as IIncludePostSC.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterModifyIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterModifyIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterModifyIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The collection item's modify handler pairs the SCPreferredStarts object with PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_AfterModifySCPreferredStartsEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCPreferredStarts Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Before-create handlers have the same signature as after-create handlers. One method can
    /// serve both events, but each event needs a delegate of its own type.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeCreateIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeCreateIncludeCollegeSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeCreateIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    /// <summary>
    /// One object parameter, typed as IIncludeLocationSC, as in the matching after-create delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeCreateIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeCreateIncludeModuleSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeCreateIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeCreateIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
    /// <summary>
    /// One object parameter, typed as IIncludeStaffMemberSC, like its after-create counterpart.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeCreateIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeCreateIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
    /// <summary>
    /// The before-create handler for the collection item takes the SCPreferredStarts object alone.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeCreateSCPreferredStartsEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCPreferredStarts Object);
    /// <summary>
    /// Unlike after-delete, before-delete handlers receive the object itself. A handler moved from
    /// an After event to a Before event must change its parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeCollegeSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object);
    /// <summary>
    /// One interface-typed object parameter, as in every before-delete delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeModuleSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeDeleteIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object);
    /// <summary>
    /// Like the other before-delete delegates, this one receives the object as an interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeDeleteIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeDeleteIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object);
    /// <summary>
    /// The collection item's before-delete handler also receives the object rather than strings.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeDeleteSCPreferredStartsEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCPreferredStarts Object);
    /// <summary>
    /// Before-modify handlers match the after-modify signature of an object followed by
    /// PropertyName.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeModifyIncludeActivitySCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeActivitySC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeModifyIncludeCollegeSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeCollegeSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeModifyIncludeEquipmentItemSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeEquipmentItemSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Same two-parameter shape, typed as IIncludeLocationSC.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeModifyIncludeLocationSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeLocationSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeModifyIncludeModuleSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeModuleSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeModifyIncludePooledResourceSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePooledResourceSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// Same two-parameter shape, typed as IIncludePostSC.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeModifyIncludePostSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludePostSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeModifyIncludeStaffMemberSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStaffMemberSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The last Include kind in the before-modify block.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeModifyIncludeStudentSetSCEventHandler([In, MarshalAs(UnmanagedType.Interface)] IIncludeStudentSetSC Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    /// <summary>
    /// The final delegate closes the block of sixty. Any new target needs six matching delegates
    /// here, one for each timing and action.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISCPreferredStartsCollectionEvents_BeforeModifySCPreferredStartsEventHandler([In, MarshalAs(UnmanagedType.Interface)] SCPreferredStarts Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
