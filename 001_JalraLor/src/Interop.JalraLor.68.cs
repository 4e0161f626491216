/*
 * Declares managed views of COM dispatch interfaces for week-in-year patterns, wrong-time reasons,
 * zones and zone groups, along with callback interfaces and handler delegates. No method body runs
 * in managed code: every member is bound at run time to a COM object, so callers get an instance
 * from the COM side and cast it to these interfaces. The three collection interfaces share one
 * shape: Count, SubType, SubTypeTitle, Parent, and an enumerator that the custom marshaler turns
 * into a .NET IEnumerator so foreach works. The callback interfaces receive the affected object,
 * or only its identifiers, before and after a create, delete or modify.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Runtime.Versioning;

namespace JalraLor
{
/// <summary>
/// Marked ComImport, so no managed class implements it here. A reference comes from a COM object,
/// and a cast to this type asks that object for the interface identified by the Guid. Changing the
/// Guid or any DispId breaks binding to that object.
/// </summary>
[TypeLibType(4112)] [ComImport , Guid("FFC234AA-55D6-479A-B3A6-5B72A95ABB5F")] [InterfaceType(2)] public interface IWeekInYearPattern
{
    /// <summary>
    /// With crosses as a COM interface pointer, so it must be an object that implements IPattern on
    /// the COM side. The Boolean result arrives as a COM boolean and is converted to bool.
    /// </summary>
    [DispId(1260)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    System.Boolean Intersects([In] [MarshalAs(UnmanagedType.Interface)] IPattern @With);
    [DispId(618)]
    object PatternAsArray
    {
        // The getter returns a VARIANT that is unboxed into object. Callers must check or cast the
        // runtime type they receive, because the interface names no element type.
        [DispId(618)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
    }
    /// <summary>
    /// The DateTime arguments are marshaled as OLE automation dates, so From and To keep only what
    /// that format can hold. Omitting Value passes true.
    /// </summary>
    [DispId(615)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void SetByDateRange([In] System.DateTime @From , [In] System.DateTime @To , [In] System.Boolean @Value = true);
    /// <summary>
    /// A C# call written as SetInRange(10) sends From 10, Length 1 and Value true, while
    /// SetInRange(10, 3, false) sends all three values as written. The defaults are compiled into
    /// each caller, so changing them here affects a caller only after it is rebuilt.
    /// </summary>
    [DispId(616)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void SetInRange([In] System.Int32 @From , [In] System.Int32 @Length = 1 , [In] System.Boolean @Value = true);
    /// <summary>
    /// Takes the same From, Length and Value triple as SetInRange with the same defaults.
    /// TestInRange(10) therefore sends 10, 1 and true, and returns the COM object's Boolean answer.
    /// </summary>
    [DispId(617)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    System.Boolean TestInRange([In] System.Int32 @From , [In] System.Int32 @Length = 1 , [In] System.Boolean @Value = true);
}
/// <summary>
/// Each of the two callbacks receives only the property name, as a BSTR converted to string. A
/// handler learns which property is involved but gets neither the old value nor the new one.
/// </summary>
[TypeLibType(4112)] [ComImport , Guid("E1645CFF-9A05-4455-8597-9D1E533173BA")] [InterfaceType(2)] public interface IWeekInYearPatternEvents
{
    [DispId(61)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
    [DispId(62)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void AfterModify([In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
}
/// <summary>
/// Has the same single string parameter as the BeforeModify callback above. ComVisible(false) hides
/// it from COM, so only managed code can use it.
/// </summary>
[ComVisible(false)] public delegate void IWeekInYearPatternEvents_BeforeModifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
[ComVisible(false)] public delegate void IWeekInYearPatternEvents_AfterModifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
/// <summary>
/// Also derives from IEnumerable. GetEnumerator is redeclared with new, so foreach over this type
/// reaches the COM enumerator through this declaration and not through a managed implementation.
/// </summary>
[TypeLibType(4112)] [ComImport , Guid("369BA71E-F993-4C92-9CDE-6F9D5B1FB9F2")] [InterfaceType(2)] public interface IWeekInYearPatterns : IEnumerable
{
    /// <summary>
    /// Each read calls into the COM object; nothing is cached on the managed side.
    /// </summary>
    [DispId(4)]
    System.Int32 Count { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [PreserveSig] get; }
    [DispId(57)]
    cpWeekInYearPatternCollectionSubType SubType { [DispId(57)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [PreserveSig] get; }
    [DispId(58)]
    System.String SubTypeTitle { [DispId(58)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [PreserveSig] [return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// Parent comes back as an IDispatch pointer typed as object. Callers must cast it to a
    /// specific interface, or use late binding, before calling members on it.
    /// </summary>
    [DispId(56)]
    System.Object Parent { [DispId(56)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [PreserveSig] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    /// <summary>
    /// The custom marshaler from the CustomMarshalers assembly wraps the COM enumeration in a
    /// managed IEnumerator, which is what lets foreach iterate this collection. Elements arrive as
    /// object and need casting.
    /// </summary>
    [DispId(-4)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.CustomMarshaler , MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
/// <summary>
/// Callbacks come in before-and-after pairs for create, delete and modify. The before callbacks,
/// the modify callbacks and AfterCreatePattern pass the IPattern itself, while the after-delete
/// callbacks pass only the string ObjectId and HostKey.
/// </summary>
[ComImport , Guid("FC83C677-1D78-4C51-AF21-2642ACFF92CC")] [InterfaceType(2)] [TypeLibType(4112)] public interface IWeekInYearPatternsEvents
{
    [DispId(1553)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void BeforeCreatePattern([In] [MarshalAs(UnmanagedType.Interface)] IPattern @Object);
    [DispId(1554)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void AfterCreatePattern([In] [MarshalAs(UnmanagedType.Interface)] IPattern @Object);
    [DispId(1555)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void BeforeDeletePattern([In] [MarshalAs(UnmanagedType.Interface)] IPattern @Object);
    /// <summary>
    /// Receives two strings instead of an interface. A handler that needs to match the deleted item
    /// must already hold its ObjectId and HostKey, for example from what BeforeDeletePattern
    /// delivered.
    /// </summary>
    [DispId(1556)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void AfterDeletePattern([In] [MarshalAs(UnmanagedType.BStr)] System.String ObjectId , [In] [MarshalAs(UnmanagedType.BStr)] System.String HostKey);
    [DispId(1557)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void BeforeModifyPattern([In] [MarshalAs(UnmanagedType.Interface)] IPattern @Object , [In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
    /// <summary>
    /// PropertyName tells the handler which property of the given pattern is involved. Both modify
    /// callbacks carry the same pair of arguments.
    /// </summary>
    [DispId(1558)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void AfterModifyPattern([In] [MarshalAs(UnmanagedType.Interface)] IPattern @Object , [In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
    /// <summary>
    /// Has the same ObjectId and HostKey shape as AfterDeletePattern but its own DispId, so the COM
    /// source can raise it separately.
    /// </summary>
    [DispId(90)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void AfterDeleteWeekInYearPattern([In] [MarshalAs(UnmanagedType.BStr)] System.String ObjectId , [In] [MarshalAs(UnmanagedType.BStr)] System.String HostKey);
}
/// <summary>
/// Read-only: the three getters return the subtype, its title converted from BSTR to string, and
/// the parent as an IDispatch pointer typed as object.
/// </summary>
[TypeLibType(4112)] [ComImport , Guid("4A84CB44-56DD-4595-A67E-7191C0123B75")] [InterfaceType(2)] public interface IWrongTimeReason
{
    [DispId(57)]
    cpWrongTimeReasonSubType SubType { [DispId(57)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [PreserveSig] get; }
    [DispId(58)]
    System.String SubTypeTitle { [DispId(58)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [PreserveSig] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(56)]
    System.Object Parent { [DispId(56)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [PreserveSig] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
}
/// <summary>
/// Has the same two property-name callbacks as the other single-object callback interfaces here,
/// with the same DispIds 61 and 62.
/// </summary>
[ComImport , Guid("7CFBA343-09EC-4807-9652-01ACE3234574") , TypeLibType(4112) , InterfaceType(2)] public interface IWrongTimeReasonEvents
{
    [DispId(61)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
    [DispId(62)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void AfterModify([In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
}
/// <summary>
/// Has the same collection shape as IWeekInYearPatterns and differs only in the SubType enum it
/// returns and in its Guid.
/// </summary>
[TypeLibType(4112)] [ComImport , InterfaceType(2) , Guid("904B705C-A0BA-41EB-BBCF-E9ED60740036")] public interface IWrongTimeReasons : IEnumerable
{
    [DispId(4)]
    System.Int32 Count { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [PreserveSig] get; }
    [DispId(57)]
    cpWrongTimeReasonCollectionSubType SubType { [DispId(57)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [PreserveSig] get; }
    [DispId(58)]
    System.String SubTypeTitle { [DispId(58)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [PreserveSig] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(56)]
    System.Object Parent { [DispId(56)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [PreserveSig] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    /// <summary>
    /// As in the other collections, enumeration goes through the custom marshaler, and each element
    /// comes back as object.
    /// </summary>
    [DispId(-4)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.CustomMarshaler , MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
/// <summary>
/// The create, delete and modify callbacks pass IUnschedulabilityReason, not IWrongTimeReason, so
/// handlers receive that interface type. AfterDeleteWrongTimeReason is the only callback here whose
/// name refers to wrong-time reasons.
/// </summary>
[ComImport , InterfaceType(2) , TypeLibType(4112) , Guid("784C7E77-1DBA-4717-95FE-E502C0611BAA")] public interface IWrongTimeReasonsEvents
{
    [DispId(923)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void BeforeCreateUnschedulabilityReason([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason @Object);
    [DispId(924)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void AfterCreateUnschedulabilityReason([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason @Object);
    [PreserveSig]
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [DispId(925)]
    void BeforeDeleteUnschedulabilityReason([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason @Object);
    /// <summary>
    /// Like the other after-delete callbacks, it passes the ObjectId and HostKey strings instead of
    /// the object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [DispId(926)]
    [PreserveSig]
    void AfterDeleteUnschedulabilityReason([In] [MarshalAs(UnmanagedType.BStr)] System.String ObjectId , [In] [MarshalAs(UnmanagedType.BStr)] System.String HostKey);
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [DispId(927)]
    [PreserveSig]
    void BeforeModifyUnschedulabilityReason([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason @Object , [In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
    [DispId(928)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void AfterModifyUnschedulabilityReason([In] [MarshalAs(UnmanagedType.Interface)] IUnschedulabilityReason @Object , [In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
    [PreserveSig]
    [DispId(938)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    void AfterDeleteWrongTimeReason([In] [MarshalAs(UnmanagedType.BStr)] System.String ObjectId , [In] [MarshalAs(UnmanagedType.BStr)] System.String HostKey);
}
/// <summary>
/// DefaultMember marks Name as the default member for reflection-based and late-bound lookups. All
/// five methods return void.
/// </summary>
[ComImport , DefaultMember("Name") , Guid("9A85D0D6-ABE7-4AB2-8289-6B4B9E58B506") , InterfaceType(2) , TypeLibType(4112)] public interface IZone
{
    [DispId(456)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void MakeManual();
    [DispId(457)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void MakeAuto();
    /// <summary>
    /// With both arguments omitted, the call sends Backtracking false and
    /// SkipUnschedulableActivities true. ScheduleMany(true) sends true for both.
    /// </summary>
    [DispId(1109)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void ScheduleMany([In] System.Boolean @Backtracking = false , [In] System.Boolean @SkipUnschedulableActivities = true);
    /// <summary>
    /// Takes only the skip flag, which defaults to true, so RescheduleMany() and
    /// RescheduleMany(true) send the same call.
    /// </summary>
    [PreserveSig]
    [DispId(1111)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    void RescheduleMany([In] System.Boolean @SkipUnschedulableActivities = true);
    /// <summary>
    /// Unlike the other two bulk calls, it takes no arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [DispId(1112)]
    [PreserveSig]
    void UnscheduleMany();
}
/// <summary>
/// Has the same BeforeModify and AfterModify pair as the other callback interfaces, each given only
/// the property name.
/// </summary>
[Guid("AB638569-1F57-4716-B2D0-17C9FCA138C7") , InterfaceType(2) , TypeLibType(4112) , ComImport] public interface IZoneEvents
{
    [DispId(61)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
    [DispId(62)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void AfterModify([In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
}
/// <summary>
/// These delegates match the two IZoneEvents callbacks. ComVisible(false) keeps them out of what
/// COM sees.
/// </summary>
[ComVisible(false)] public delegate void IZoneEvents_BeforeModifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
[ComVisible(false)] public delegate void IZoneEvents_AfterModifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
[TypeLibType(4112) , Guid("AB95A01F-6B71-42B1-A7A0-38FF60F7F884") , ComImport , InterfaceType(2)] public interface IZoneGroupEvents
{
    [DispId(61)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
    [DispId(62)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    void AfterModify([In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
}
/// <summary>
/// The same string-only delegate pair as for zones, here matching IZoneGroupEvents.
/// </summary>
[ComVisible(false)] public delegate void IZoneGroupEvents_BeforeModifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
[ComVisible(false)] public delegate void IZoneGroupEvents_AfterModifyEventHandler([In] [MarshalAs(UnmanagedType.BStr)] System.String PropertyName);
/// <summary>
/// Has the same members as the other two collections in this file; only the SubType enum and the
/// Guid differ.
/// </summary>
[ComImport , InterfaceType(2) , Guid("7AB0F4C3-E6AD-4114-B6D2-D81ECB62C6F3") , TypeLibType(4112)] public interface IZoneGroups : IEnumerable
{
    [DispId(4)]
    System.Int32 Count { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [PreserveSig] get; }
    [DispId(57)]
    cpZoneGroupCollectionSubType SubType { [DispId(57)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [PreserveSig] get; }
    [DispId(58)]
    System.String SubTypeTitle { [DispId(58)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [PreserveSig] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(56)]
    System.Object Parent { [DispId(56)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)] [PreserveSig] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    /// <summary>
    /// Returning IEnumerator through the custom marshaler satisfies IEnumerable, so foreach works
    /// on an IZoneGroups reference. Each item arrives as an object to be cast.
    /// </summary>
    [DispId(-4)] [MethodImpl(MethodImplOptions.InternalCall , MethodCodeType = MethodCodeType.Runtime)]
    [PreserveSig]
    [return: MarshalAs(UnmanagedType.CustomMarshaler , MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
}
}
