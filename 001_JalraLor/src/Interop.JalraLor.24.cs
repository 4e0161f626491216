/*
 * Declares late-bound COM dispatch interfaces that let managed code read two kinds of collections
 * and their items, and receive notifications when objects are created, modified or deleted. Every
 * call crosses into COM through IDispatch, so each member is bound by its DispId number, not by
 * its name or its position. Those numbers must agree with what the COM server invokes. The
 * collection interfaces expose a count, a parent object and subtype data, and a custom marshaler
 * bridges their enumerators to .NET enumeration. The event interfaces describe the calls a sink
 * receives, as paired Before and After calls.
 */
namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// Item-level change sink. Its two calls carry only the name of the property being changed, and
    /// no object reference is passed.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("ED1410C3-C817-4FCD-90FA-5C89888D701B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILeaveActivityUnderResourcedEvents
    {
        /// <summary>
        /// DispId 0x3e (62) is the number the server invokes, so renaming this method changes
        /// nothing on the wire, while changing the number stops delivery.
        /// ILessThanMinimumReasonEvents uses the same id for its AfterModify.
        /// </summary>
        [DispId(0x3e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// BeforeModify uses 0x3d, one below AfterModify. Declaration order does not matter,
        /// because dispatch goes by id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3d)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Collection-level sink covering three child object kinds. Each kind has six consecutive
    /// DispIds in the order BeforeCreate, AfterCreate, BeforeDelete, AfterDelete, BeforeModify,
    /// AfterModify. For example, ProblemSolution uses 0x5c3 to 0x5c8, OverBookingSolution uses
    /// 0x5c9 to 0x5ce, and OverBookingSolutionByActivity uses 0x5d5 to 0x5da. Members are listed
    /// alphabetically, so the ids jump around in the source.
    /// </summary>
    [ComImport, Guid("B482C4CF-8B3F-46E2-AB3B-092BACFA9CDD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILeaveActivityUnderResourcedsEvents
    {
        /// <summary>
        /// AfterCreate receives the new object as an interface pointer. Id 0x5ca is second in the
        /// OverBookingSolution block.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5ca)]
        void AfterCreateOverBookingSolution([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5d6)]
        void AfterCreateOverBookingSolutionByActivity([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5c4)]
        void AfterCreateProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        /// <summary>
        /// Id 0x5de sits outside the three six-id blocks and reports deletion of a
        /// LeaveActivityUnderResourced item itself, by identifying strings only.
        /// </summary>
        [DispId(0x5de), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteLeaveActivityUnderResourced([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// After a delete, the handler gets only ObjectId and HostKey as BSTRs marshaled to managed
        /// strings, never the object.
        /// </summary>
        [DispId(0x5cc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteOverBookingSolution([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5d8)]
        void AfterDeleteOverBookingSolutionByActivity([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5c6)]
        void AfterDeleteProblemSolution([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify notifications pass both the object and the changed property's name, so one
        /// handler can cover every property of that kind.
        /// </summary>
        [DispId(0x5ce), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyOverBookingSolution([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5da)]
        void AfterModifyOverBookingSolutionByActivity([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x5c8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterModifyProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Before calls take the same interface type as their matching After calls; here, 0x5c9
        /// opens the OverBookingSolution block.
        /// </summary>
        [DispId(0x5c9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateOverBookingSolution([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
        [DispId(0x5d5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateOverBookingSolutionByActivity([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
        [DispId(0x5c3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        /// <summary>
        /// BeforeDelete (0x5cb) still passes the live object, while the matching AfterDelete
        /// (0x5cc) passes only strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5cb)]
        void BeforeDeleteOverBookingSolution([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5d7)]
        void BeforeDeleteOverBookingSolutionByActivity([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object);
        [DispId(0x5c5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        /// <summary>
        /// BeforeModify (0x5cd) comes just before AfterModify (0x5ce) in id order, and both carry
        /// the property name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5cd)]
        void BeforeModifyOverBookingSolution([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5d9)]
        void BeforeModifyOverBookingSolutionByActivity([In, MarshalAs(UnmanagedType.Interface)] IOverBookingSolutionByActivity Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x5c7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeModifyProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Same members and DispIds as ILeaveActivityUnderResourcedEvents, but COM identifies an
    /// interface by its GUID, so the two are not interchangeable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("00C32DC1-ED80-445C-BB21-EA5303473838"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILessThanMinimumReasonEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3e)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3d)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Read-only collection view. Besides Count, Parent and subtype data, its items are reached by
    /// enumeration.
    /// </summary>
    [ComImport, Guid("2F625E24-DB5E-4CD0-9A19-5585C551D454"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILeaveActivityUnderResourceds : IEnumerable
    {
        /// <summary>
        /// Count uses DispId 4 in both collection interfaces.
        /// </summary>
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parent comes back as a raw IDispatch typed as object. Callers must cast it to a specific
        /// interface or use late binding.
        /// </summary>
        [DispId(0x38)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the
        /// server's IEnumVARIANT as an IEnumerator so that foreach works. The new modifier hides
        /// IEnumerable.GetEnumerator, so this marshaled member is the one bound. The marshaler's
        /// assembly reference must resolve at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// SubType returns an enum value; SubTypeTitle (0x3a) returns a BSTR title alongside it.
        /// </summary>
        [DispId(0x39)]
        cpLeaveActivityUnderResourcedCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Same layout and DispIds as ILeaveActivityUnderResourceds. Only the GUID and the SubType enum
    /// type differ.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("F5F95289-0535-4124-BE53-2A62472F72E3")]
    public interface ILessThanMinimumReasons : IEnumerable
    {
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x38)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Same DISPID_NEWENUM and custom-marshaler arrangement as the other collection, so
        /// enumeration behaves the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(0x39)]
        cpLessThanMinimumReasonCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] get; }
    }

    /// <summary>
    /// Item interface exposing only Parent, SubType and SubTypeTitle. It uses ids 0x38 to 0x3a, the
    /// same ids the collections use, so late-bound code reading these three by id works on either.
    /// </summary>
    [ComImport, Guid("8973C6E7-965C-488F-B37D-4203A65A48C5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILeaveActivityUnderResourced
    {
        /// <summary>
        /// Like the collection's Parent, this is an untyped IDispatch that the caller must cast.
        /// </summary>
        [DispId(0x38)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)] get; }
        [DispId(0x39)]
        cpLeaveActivityUnderResourcedSubType SubType { [DispId(0x39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x3a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Mirrors ILeaveActivityUnderResourced and differs only in GUID and SubType enum type.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("118E6119-C5E9-46E3-AA36-2F5687A7FFF9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILessThanMinimumReason
    {
        [DispId(0x38)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)] get; }
        /// <summary>
        /// The SubType enum here is the item-level type, separate from the collection-level one
        /// that ILessThanMinimumReasons returns.
        /// </summary>
        [DispId(0x39)]
        cpLessThanMinimumReasonSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3a)] get; }
    }

    /// <summary>
    /// Sink for journey changes. It has one delete notification for journeys and a six-id block,
    /// 0x617 to 0x61c, for ObjectWithId children, in the same BeforeCreate-to-AfterModify order as
    /// the blocks above.
    /// </summary>
    [ComImport, Guid("FC8CB68C-74FB-40B3-9BE2-77BC599061CE"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IJourneysEvents
    {
        [DispId(0x618), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        /// <summary>
        /// AfterDeleteJourney (0x368) reports a removed journey by ObjectId and HostKey only.
        /// </summary>
        [DispId(0x368), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteJourney([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [DispId(0x61a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61c)]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x617), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        /// <summary>
        /// BeforeDelete (0x619) receives the object, while AfterDelete (0x61a) receives only
        /// strings.
        /// </summary>
        [DispId(0x619), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        /// <summary>
        /// BeforeModify (0x61b) precedes AfterModify (0x61c), and both carry the object and the
        /// property name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61b)]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
