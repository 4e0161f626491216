/*
 * Declares late-bound COM contracts for students, student sets and a collection of student groups,
 * along with the event interfaces those objects can raise and delegates shaped like those events.
 * No member has a managed body: each is marked InternalCall, and the runtime forwards the call
 * through IDispatch, looked up by the member's DispId rather than by its position. The event
 * interfaces run the other way, describing methods the COM side calls on a sink. Because binding
 * is by number, renaming a member keeps it working, while a changed DispId or Guid no longer
 * matches what the COM side expects.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace JalraLor
{
    /// <summary>
    /// InterfaceType(2) is ComInterfaceType.InterfaceIsIDispatch, so no vtable is used for this
    /// interface and the order of members in the source carries no meaning. TypeLibType(4112)
    /// combines the FDispatchable and FHidden flags. DefaultMember("Name") makes callers that ask
    /// reflection for the default member resolve to a member called Name.
    /// </summary>
    [ComImport]
    [TypeLibType(4112)]
    [Guid("21CE2029-E84B-4FCB-89B8-D202B071F011")]
    [InterfaceType(2)]
    [DefaultMember("Name")]
    public interface IStudent
    {
        /// <summary>
        /// PreserveSig together with InternalCall keeps the signature exactly as written, and the
        /// runtime supplies the body that dispatches DispId 457 on the wrapped object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(457)]
        void MakeAuto();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(456)]
        void MakeManual();
        
        /// <summary>
        /// The default of true is a C# optional value compiled into each caller. Omitting the
        /// argument is the same as passing true, and callers keep the old default until they are
        /// recompiled.
        /// </summary>
        [DispId(1111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RescheduleMany([In] bool SkipUnschedulableActivities = true);
        
        /// <summary>
        /// Both defaults are baked into callers at compile time. ScheduleMany() sends Backtracking
        /// false and SkipUnschedulableActivities true, and ScheduleMany(true) sends true and true.
        /// A named argument is needed to change only the second flag, as in
        /// ScheduleMany(SkipUnschedulableActivities: false).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1109)]
        void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);
        
        /// <summary>
        /// Takes no arguments, so unlike the two scheduling calls above it has no defaults to keep
        /// in step with its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1112)]
        void UnscheduleMany();
    }

    /// <summary>
    /// This is an outgoing interface: the COM object calls these methods on a sink, rather than
    /// managed code calling them on the object. Its members and DispIds mirror IStudentGroupEvents
    /// exactly, and only the Guid tells the two apart.
    /// </summary>
    [ComImport]
    [InterfaceType(2)]
    [Guid("385BF240-4EC8-413D-8385-1B888C08B3C8")]
    [TypeLibType(4112)]
    public interface IStudentEvents
    {
        /// <summary>
        /// The notification carries only the property name, marshaled from a BSTR to a string. The
        /// new value is not passed, so a handler that wants it has to read it from the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// BeforeModify takes the same single string as AfterModify, so a handler cannot tell the
        /// two apart by signature, only by which member it is bound to.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Has the same parameter list and BStr marshaling as IStudentEvents.AfterModify, so a method
    /// matching this delegate also matches that event member. ComVisible(false) keeps the delegate
    /// type out of anything exported to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentEvents_AfterModifyEventHandler([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Counterpart of the delegate above for BeforeModify. The two delegate types are distinct even
    /// though their signatures are identical, so one cannot be assigned to the other without
    /// wrapping.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentEvents_BeforeModifyEventHandler([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Same shape and the same DispIds, 61 and 62, as IStudentEvents, but under its own Guid.
    /// </summary>
    [ComImport]
    [InterfaceType(2)]
    [TypeLibType(4112)]
    [Guid("B7F00418-E163-4C52-AFA3-7C058A51AA07")]
    public interface IStudentGroupEvents
    {
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        void BeforeModify([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Signature-identical to the IStudentEvents delegates; the separate type only ties it by name
    /// to the group events.
    /// </summary>
    [ComVisible(false)]
    public delegate void IStudentGroupEvents_AfterModifyEventHandler([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [ComVisible(false)]
    public delegate void IStudentGroupEvents_BeforeModifyEventHandler([In][MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Inherits IEnumerable so managed code can foreach over the groups, and the enumerator itself
    /// comes from DispId -4 below.
    /// </summary>
    [ComImport]
    [Guid("881A76F4-4DF1-463B-B2D1-4622A875EBD4")]
    [InterfaceType(2)]
    [TypeLibType(4112)]
    public interface IStudentGroups : IEnumerable
    {
        /// <summary>
        /// Count is read-only at DispId 4. No indexer is declared, so enumeration is the only way
        /// shown here to reach the items.
        /// </summary>
        [DispId(4)]
        int Count
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The parent comes back as a raw IDispatch pointer wrapped as object, so its concrete
        /// interface is not fixed here and callers must cast to the interface they expect.
        /// </summary>
        [DispId(56)]
        object Parent
        {
            [DispId(56)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns a cpStudentGroupCollectionSubType value. SubTypeTitle below returns its text as
        /// a BSTR string, and both are read-only.
        /// </summary>
        [DispId(57)]
        cpStudentGroupCollectionSubType SubType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
        }
        
        [DispId(58)]
        string SubTypeTitle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Raises events for objects created, deleted or modified inside the group collection, split by
    /// kind: Group, ObjectWithDictionary, ObjectWithId, ObjectWithName, ObjectWithTags and
    /// ObjectWithUserText. Each kind owns six consecutive DispIds in the order BeforeCreate,
    /// AfterCreate, BeforeDelete, AfterDelete, BeforeModify, AfterModify. For example, ObjectWithId
    /// runs from 1559 to 1564 and Group from 1643 to 1648.
    /// </summary>
    [ComImport]
    [InterfaceType(2)]
    [TypeLibType(4112)]
    [Guid("6789750C-395E-4C7E-AB52-5553F82E8E0B")]
    public interface IStudentGroupsEvents
    {
        /// <summary>
        /// Create events pass the object itself as a COM interface pointer, in both the Before and
        /// the After form.
        /// </summary>
        [DispId(1644)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateGroup([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1663)]
        void AfterCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [DispId(1560)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        
        [DispId(1572)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        
        [DispId(1669)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        
        [DispId(1566)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// An after-delete event passes only two BSTR strings, the object id and the host key, in
        /// place of the object. BeforeDeleteGroup, by contrast, still receives the IGroup.
        /// </summary>
        [DispId(1646)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteGroup([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1665)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithDictionary([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1562)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithId([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1574)]
        void AfterDeleteObjectWithName([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1671)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithTags([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [DispId(1568)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithUserText([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// The only member with no Before counterpart and with a DispId outside the six-number
        /// blocks. It shares the id-plus-host-key signature of the other after-delete events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(264)]
        void AfterDeleteStudentGroup([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Modify events pass the object together with the property name, like the single-object
        /// events in IStudentEvents. Here, though, one sink hears changes to every object kind.
        /// </summary>
        [DispId(1648)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyGroup([In][MarshalAs(UnmanagedType.Interface)] IGroup Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1667)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1564)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1576)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1673)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1570)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// BeforeCreateGroup is DispId 1643, one below AfterCreateGroup at 1644, which follows the
        /// per-kind numbering of this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1643)]
        void BeforeCreateGroup([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);
        
        [DispId(1662)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1559)]
        void BeforeCreateObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1571)]
        void BeforeCreateObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        
        [DispId(1668)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1565)]
        void BeforeCreateObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// Unlike its after-delete counterpart, the before-delete event still hands over the object
        /// as an IGroup pointer.
        /// </summary>
        [DispId(1645)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteGroup([In][MarshalAs(UnmanagedType.Interface)] IGroup Object);
        
        [DispId(1664)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1561)]
        void BeforeDeleteObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1573)]
        void BeforeDeleteObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1670)]
        void BeforeDeleteObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        
        [DispId(1567)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        
        /// <summary>
        /// DispId 1647, one below AfterModifyGroup at 1648, and the pair carry identical
        /// parameters.
        /// </summary>
        [DispId(1647)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyGroup([In][MarshalAs(UnmanagedType.Interface)] IGroup Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1666)]
        void BeforeModifyObjectWithDictionary([In][MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1563)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithId([In][MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1575)]
        void BeforeModifyObjectWithName([In][MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1672)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithTags([In][MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(1569)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithUserText([In][MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Carries the same five scheduling and mode members as IStudent with the same DispIds, plus
    /// RealSize. Each call is dispatched through the object the interface was obtained from, so
    /// matching ids on the two interfaces do not link them.
    /// </summary>
    [ComImport]
    [DefaultMember("Name")]
    [Guid("A11E3CA0-650A-4D60-9A6C-2ED5561A0EED")]
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface IStudentSet
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(457)]
        void MakeAuto();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(456)]
        void MakeManual();
        
        /// <summary>
        /// RealSize is the one member that IStudent lacks. It takes no arguments and returns a
        /// plain int at DispId 469.
        /// </summary>
        [DispId(469)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int RealSize();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1111)]
        void RescheduleMany([In] bool SkipUnschedulableActivities = true);
        
        /// <summary>
        /// As on IStudent, ScheduleMany() means Backtracking false and SkipUnschedulableActivities
        /// true, because the defaults are compiled into the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1109)]
        void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1112)]
        void UnscheduleMany();
    }
}
