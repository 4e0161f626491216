/*
 * Declares the managed side of a COM automation object model so .NET code can call its objects and
 * receive their events. All interfaces here are IDispatch-only, so every call and every event is
 * routed through IDispatch::Invoke by the DispId number, never by member order. Collection
 * interfaces give counted, indexable and enumerable access to main windows and mismatch solutions,
 * and they hand back the item interfaces. The matching event interfaces are the sinks the COM side
 * fires around create, delete and modify. The delegates give managed handler shapes that match
 * those sink methods' signatures.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Event sink for a single main window, so handlers must implement both methods. BeforeModify
    /// (0x3d) and AfterModify (0x3e) keep these same DispIds in every per-object event interface
    /// here, so the numbers must stay in step if one is changed.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("21147A5B-770D-41D7-BD62-FC73882C3C11")]
    public interface IMainWindowEvents
    {
        /// <summary>
        /// The runtime supplies the body through the InternalCall/Runtime implementation flags, so
        /// this is a declaration only; the string arrives as a BSTR and is marshaled to a managed
        /// string.
        /// </summary>
        [PreserveSig, DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// The firing order is carried only by the name: BeforeModify is the lower DispId, 0x3d,
        /// one below AfterModify.
        /// </summary>
        [PreserveSig, DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of anything exported back to COM; its single BSTR
    /// parameter mirrors AfterModify so a handler can be attached to that event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMainWindowEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Same shape as the AfterModify delegate above, paired with BeforeModify.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMainWindowEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Collection of main windows; it inherits IEnumerable so managed code can foreach over it.
    /// </summary>
    [ComImport, Guid("EF477A1B-7A47-4896-BB4E-DE05A2820AFC"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMainWindows : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and "new" hides IEnumerable.GetEnumerator so foreach
        /// binds to this COM-backed one.
        /// </summary>
        [PreserveSig, DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the window the collection holds after the call, which the caller should use
        /// instead of the argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        MainWindow Add([In, MarshalAs(UnmanagedType.Interface)] MainWindow ARGUMENT);
        /// <summary>
        /// Separate DispId 8 from Add (3); the name alone marks it as the variant that skips a
        /// uniqueness check, and the shown code does nothing more to enforce that.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        MainWindow AddNonUnique([In, MarshalAs(UnmanagedType.Interface)] MainWindow ARGUMENT);
        /// <summary>
        /// Count is DispId 4 in both collection interfaces here; it is read-only.
        /// </summary>
        [DispId(4)]
        int Count { [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound callers can index the
        /// collection directly; whether INDEX starts at 0 or 1 is decided by the COM side.
        /// </summary>
        [DispId(0)]
        MainWindow this[[In] int INDEX] { [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent comes back as a late-bound IDispatch object typed as object, so callers cast or
        /// use dynamic to reach its members.
        /// </summary>
        [DispId(0x38)]
        object Parent { [DispId(0x38), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Remove takes the window object itself rather than an index.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] MainWindow ARGUMENT);
        /// <summary>
        /// SubType (0x39) and SubTypeTitle (0x3a) pair an enum value with a display string; Parent,
        /// SubType and SubTypeTitle use the same DispIds 0x38 to 0x3a on every interface that has
        /// them.
        /// </summary>
        [DispId(0x39)]
        cpMainWindowCollectionSubType SubType { [PreserveSig, DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [PreserveSig, DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Collection-level events for main windows. DispIds run in a fixed ladder from 0x81:
    /// BeforeCreate, AfterCreate, BeforeDelete, AfterDelete, BeforeModify, AfterModify, so 0x81
    /// plus 5 gives 0x86 for AfterModifyMainWindow.
    /// </summary>
    [ComImport, Guid("11DE259D-87A4-42E4-B637-14DE9F8B32A5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IMainWindowsEvents
    {
        /// <summary>
        /// DispId written in decimal: 130 is 0x82, directly after BeforeCreateMainWindow at 0x81.
        /// </summary>
        [DispId(130), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterCreateMainWindow([In, MarshalAs(UnmanagedType.Interface)] MainWindow Object);
        /// <summary>
        /// Unlike the other five events, this one passes two BSTR strings, ObjectId and HostKey,
        /// instead of a window reference.
        /// </summary>
        [DispId(0x84), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDeleteMainWindow([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Carries both the window and the name of the changed property, so one handler can serve
        /// every property.
        /// </summary>
        [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void AfterModifyMainWindow([In, MarshalAs(UnmanagedType.Interface)] MainWindow Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Fired with the window object before creation, paired with AfterCreateMainWindow at the
        /// next DispId.
        /// </summary>
        [DispId(0x81), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeCreateMainWindow([In, MarshalAs(UnmanagedType.Interface)] MainWindow Object);
        /// <summary>
        /// Still receives the object reference, which AfterDeleteMainWindow replaces with
        /// identifier strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x83)]
        void BeforeDeleteMainWindow([In, MarshalAs(UnmanagedType.Interface)] MainWindow Object);
        /// <summary>
        /// Paired with AfterModifyMainWindow; same two-argument shape.
        /// </summary>
        [PreserveSig, DispId(0x85), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModifyMainWindow([In, MarshalAs(UnmanagedType.Interface)] MainWindow Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Item interface for the mismatch-solution collection, exposing only the shared
    /// Parent/SubType/SubTypeTitle trio.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("FC432755-5B6A-4A28-8B7A-5AD5C49E85BE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMismatchSolution
    {
        /// <summary>
        /// Late-bound parent, as on the collections.
        /// </summary>
        [DispId(0x38)]
        object Parent { [DispId(0x38), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Typed with its own subtype enum, distinct from the collection's subtype enum.
        /// </summary>
        [DispId(0x39)]
        cpMismatchSolutionSubType SubType { [PreserveSig, DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [DispId(0x3a), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Per-object event sink for a mismatch solution with the same 0x3d/0x3e pair as the other
    /// per-object sinks; no handler delegates are declared for it here.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("1689B0FC-CEF3-4EF1-84F8-BAA355732AC6")]
    public interface IMismatchSolutionEvents
    {
        /// <summary>
        /// Same AfterModify signature as the main-window and module sinks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e), PreserveSig]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [PreserveSig, DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Mirrors IMainWindows member for member with identical DispIds, but its items are typed as
    /// the IMismatchSolution interface rather than a class.
    /// </summary>
    [ComImport, Guid("04A6A905-D617-4E2A-B6A7-3E5E93422EF5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMismatchSolutions : IEnumerable
    {
        /// <summary>
        /// Same DISPID_NEWENUM enumerator bridge as the main-window collection.
        /// </summary>
        [PreserveSig, DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add at DispId 3 returns the held item, as in IMainWindows.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        IMismatchSolution Add([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution ARGUMENT);
        /// <summary>
        /// DispId 8, the same slot as AddNonUnique on IMainWindows.
        /// </summary>
        [DispId(8), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMismatchSolution AddNonUnique([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution ARGUMENT);
        /// <summary>
        /// Read-only count at DispId 4.
        /// </summary>
        [DispId(4)]
        int Count { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] get; }
        /// <summary>
        /// Default indexed member (DISPID_VALUE), returning the item interface.
        /// </summary>
        [DispId(0)]
        IMismatchSolution this[[In] int INDEX] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Untyped late-bound parent.
        /// </summary>
        [DispId(0x38)]
        object Parent { [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Removal by object reference at DispId 7.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution ARGUMENT);
        /// <summary>
        /// The collection subtype enum differs from the item subtype enum.
        /// </summary>
        [DispId(0x39)]
        cpMismatchSolutionCollectionSubType SubType { [PreserveSig, DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x3a)]
        string SubTypeTitle { [DispId(0x3a), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// One sink for two families of events: mismatch solutions use the DispId ladder 0x5e7 to 0x5ec
    /// and problem solutions use 0x5c3 to 0x5c8, each in the order BeforeCreate, AfterCreate,
    /// BeforeDelete, AfterDelete, BeforeModify, AfterModify.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("534D6938-3A9D-4660-B9D3-49ADB22CB495"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMismatchSolutionsEvents
    {
        /// <summary>
        /// 0x5e8 is the second rung of the mismatch ladder that starts at 0x5e7.
        /// </summary>
        [PreserveSig, DispId(0x5e8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterCreateMismatchSolution([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
        /// <summary>
        /// Problem-solution events take IProblemSolution, a type this sink's own collection never
        /// returns.
        /// </summary>
        [PreserveSig, DispId(0x5c4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterCreateProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        /// <summary>
        /// As with main windows, AfterDelete events pass ObjectId and HostKey strings rather than
        /// the object.
        /// </summary>
        [PreserveSig, DispId(0x5ea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterDeleteMismatchSolution([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5c6)]
        void AfterDeleteProblemSolution([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [PreserveSig, DispId(0x5ec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterModifyMismatchSolution([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [DispId(0x5c8), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AfterModifyProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Lowest DispId of the mismatch ladder, so it sorts before every other mismatch event.
        /// </summary>
        [DispId(0x5e7), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeCreateMismatchSolution([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
        [DispId(0x5c3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BeforeCreateProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e9), PreserveSig]
        void BeforeDeleteMismatchSolution([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);
        [DispId(0x5c5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BeforeDeleteProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        [PreserveSig, DispId(0x5eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModifyMismatchSolution([In, MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [PreserveSig, DispId(0x5c7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModifyProblemSolution([In, MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Module interface exposing batch actions and counts.
    /// </summary>
    [ComImport, DefaultMember("Name"), Guid("6677B1B6-BBCC-4D4A-A999-53D84E44CC72"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IModule
    {
        /// <summary>
        /// MakeAuto (0x1c9) and MakeManual (0x1c8) take no arguments and return nothing, so the
        /// resulting state has to be read elsewhere.
        /// </summary>
        [DispId(0x1c9), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeAuto();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x1c8)]
        void MakeManual();
        /// <summary>
        /// Returns an int computed on the COM side.
        /// </summary>
        [DispId(0x1d5), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int RealSize();
        /// <summary>
        /// The C# default is compiled into the caller, so RescheduleMany() sends
        /// SkipUnschedulableActivities=true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x457)]
        void RescheduleMany([In] bool SkipUnschedulableActivities = true);
        /// <summary>
        /// With defaults, ScheduleMany() sends Backtracking=false and
        /// SkipUnschedulableActivities=true; late-bound callers must pass both values or rely on
        /// the COM side's own defaults.
        /// </summary>
        [DispId(0x455), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);
        /// <summary>
        /// TypeLibFunc FHidden hides this method from type-library browsers, but it stays callable
        /// through its DispId 0x6c6.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), PreserveSig, DispId(0x6c6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int TotalContactPeriods();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x458)]
        void UnscheduleMany();
    }

    /// <summary>
    /// Per-object event sink for a module, using the shared 0x3d/0x3e modify pair.
    /// </summary>
    [ComImport, Guid("766ACD78-F205-4F5E-80C5-7E4208F8439F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IModuleEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e), PreserveSig]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [PreserveSig, DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Handler shape for module AfterModify; hidden from COM like the main-window delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModuleEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [ComVisible(false)]
    public delegate void IModuleEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    /// <summary>
    /// Per-module-group sink; identical in shape and DispIds to the module sink, so only the
    /// connected source tells the two apart.
    /// </summary>
    [ComImport, Guid("38122BD4-B476-4C71-8C19-09B236224460"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IModuleGroupEvents
    {
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [PreserveSig, DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Handler delegates for the module-group events; the signature is the same as the module
    /// delegates, yet each is a distinct type and they do not convert into one another.
    /// </summary>
    [ComVisible(false)]
    public delegate void IModuleGroupEvents_AfterModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);

    [ComVisible(false)]
    public delegate void IModuleGroupEvents_BeforeModifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
}
