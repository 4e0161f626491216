/*
 * Declares managed views of COM dispatch interfaces so .NET code can call objects of a COM server
 * and receive its notifications. Each interface is bound to its COM counterpart by its Guid and is
 * called late-bound through IDispatch, where the DispId on a member, not its C# name, selects what
 * the server runs. All non-event interfaces expose Parent, SubType and SubTypeTitle under the
 * shared identifiers 56, 57 and 58. The three collection interfaces add Count and an enumerator so
 * foreach works. The Events interfaces list callbacks the server raises. No state is held here;
 * the COM objects behind these interfaces own the data.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// ComImport with InterfaceIsIDispatch makes every call go through IDispatch::Invoke using the
    /// DispId values below. The Guid is what a cast or QueryInterface matches, so it must stay
    /// unchanged for the cast to succeed.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("571B694E-C8D3-47A2-8D44-C4F9A9041704")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IBlockingActivityDetails : IEnumerable
    {
        /// <summary>
        /// Count uses identifier 4 in each of the three collection interfaces in this file, so code
        /// that reads Count late-bound sees the same member on all of them.
        /// </summary>
        [DispId(4)]
        int Count
        {
            // The getter repeats the property's DispId; keep both values equal when editing, since
            // the identifier is what reaches the server.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// Parent comes back as a plain IDispatch pointer typed object, so callers must cast it to
        /// a concrete interface or use dynamic access before calling its members.
        /// </summary>
        [DispId(56)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The value is typed by the cpBlockingActivityDetailCollectionSubType enum; the interop
        /// layer passes the number the server returns as that enum.
        /// </summary>
        [DispId(57)]
        cpBlockingActivityDetailCollectionSubType SubType
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(57)]
            get;
        }

        /// <summary>
        /// BStr marshaling turns the server's BSTR into a managed string.
        /// </summary>
        [DispId(58)]
        string SubTypeTitle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard identifier for a COM collection's enumerator.
        /// The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, and "new" hides
        /// IEnumerable.GetEnumerator so foreach on this interface uses this dispatch member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Event interface for the blocking-activity details collection; it declares only a delete
    /// notification, and a sink implements it to receive that callback.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("0AD5409D-6CD1-45C7-9190-9DC8B8FB0A67")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IBlockingActivityDetailsEvents
    {
        /// <summary>
        /// After a delete the object is passed only as its ObjectId and HostKey strings, not as an
        /// interface, so a handler can match it only by those identifiers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1769)]
        void AfterDeleteBlockingActivityDetail([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);
    }

    /// <summary>
    /// A solution object whose ChangeResources takes an IResources and returns an IProblemSolution,
    /// a different interface type from this one.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("71AA5016-13CB-4E9D-8B78-86C5FF742F5F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IChangeResourcesSolution
    {
        /// <summary>
        /// Identifier 1318 is shared with IChangeUnallocateResourcesSolution.ChangeResources, and
        /// the two signatures match, so the same late-bound call shape works on either.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1318)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProblemSolution ChangeResources([In] [MarshalAs(UnmanagedType.Interface)] IResources Resources);

        /// <summary>
        /// Number has identifier 649 here and in IChangeUnallocateResourcesSolution.
        /// </summary>
        [DispId(649)]
        int Number
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(649)]
            get;
        }

        /// <summary>
        /// Same Parent contract as elsewhere in this file: an IDispatch pointer that needs a cast.
        /// </summary>
        [DispId(56)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Resources returns an IResources interface pointer under identifier 1284; the same type
        /// is what ChangeResources accepts.
        /// </summary>
        [DispId(1284)]
        IResources Resources
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1284)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Differs from IChangeUnallocateResourcesSolution.SubType only in its enum type; both use
        /// identifier 57.
        /// </summary>
        [DispId(57)]
        cpChangeResourcesSolutionSubType SubType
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
    }

    /// <summary>
    /// Per-object modify notifications; identifiers are ordered so BeforeModify is 61 and
    /// AfterModify is 62, the same pair used by IChangeUnallocateResourcesSolutionEvents.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F1F0C69F-B29F-4C5D-964F-DCB0EB0BF3D8")]
    public interface IChangeResourcesSolutionEvents
    {
        /// <summary>
        /// Receives the PropertyName that was modified after the change is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        void AfterModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Receives the PropertyName that is about to be modified, before the AfterModify call for
        /// the same property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Of the three collection interfaces in this file, only this one declares Add, AddNonUnique,
    /// Remove and an indexer.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("7761899F-FC93-4856-8B64-D68CFFA04B14")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IChangeResourcesSolutions : IEnumerable
    {
        /// <summary>
        /// Add passes an existing IChangeResourcesSolution and returns an IChangeResourcesSolution.
        /// The two are separate references; whether they are the same object is decided by the
        /// server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChangeResourcesSolution Add([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution ARGUMENT);

        /// <summary>
        /// AddNonUnique has its own identifier, 8, separate from Add's 3, so the server can treat
        /// the two calls differently; the signatures are identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChangeResourcesSolution AddNonUnique([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution ARGUMENT);

        [DispId(4)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound callers can index the
        /// collection without naming the member.
        /// </summary>
        [DispId(0)]
        IChangeResourcesSolution this[[In] int INDEX]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(56)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Remove takes the solution object itself rather than an index or identifier string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Remove([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution ARGUMENT);

        /// <summary>
        /// SubType here uses the collection enum cpChangeResourcesSolutionCollectionSubType, not
        /// the per-object cpChangeResourcesSolutionSubType.
        /// </summary>
        [DispId(57)]
        cpChangeResourcesSolutionCollectionSubType SubType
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

        /// <summary>
        /// Same DISPID_NEWENUM enumerator and marshaler as IBlockingActivityDetails; it yields the
        /// collection's items as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Collection events cover three object kinds: change-resources, mismatch and problem
    /// solutions. Each kind gets a Before/After pair for create, delete and modify. For
    /// change-resources, for example, BeforeCreate is 1517 and AfterCreate 1518, delete 1519/1520,
    /// and modify 1521/1522.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("A1DE0DC6-9800-4DE2-AF07-369BCC6F36B8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IChangeResourcesSolutionsEvents
    {
        /// <summary>
        /// Create callbacks receive the new object as an interface pointer. Compare the delete
        /// callbacks, which receive only strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1518)]
        void AfterCreateChangeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1512)]
        void AfterCreateMismatchSolution([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1476)]
        void AfterCreateProblemSolution([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);

        /// <summary>
        /// After deletion only ObjectId and HostKey are supplied, while
        /// BeforeDeleteChangeResourcesSolution (1519) still receives the object. A handler that
        /// needs the object's data must read it in the Before callback.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1520)]
        void AfterDeleteChangeResourcesSolution([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1514)]
        void AfterDeleteMismatchSolution([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1478)]
        void AfterDeleteProblemSolution([In] [MarshalAs(UnmanagedType.BStr)] string ObjectId, [In] [MarshalAs(UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// Modify callbacks pass both the object and the PropertyName, unlike the per-object events
        /// interface, which passes only the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1522)]
        void AfterModifyChangeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1516)]
        void AfterModifyMismatchSolution([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1480)]
        void AfterModifyProblemSolution([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Before-create receives the object interface before the matching AfterCreate call with
        /// identifier 1518.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1517)]
        void BeforeCreateChangeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1511)]
        void BeforeCreateMismatchSolution([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1475)]
        void BeforeCreateProblemSolution([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1519)]
        void BeforeDeleteChangeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1513)]
        void BeforeDeleteMismatchSolution([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1477)]
        void BeforeDeleteProblemSolution([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1521)]
        void BeforeModifyChangeResourcesSolution([In] [MarshalAs(UnmanagedType.Interface)] IChangeResourcesSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1515)]
        void BeforeModifyMismatchSolution([In] [MarshalAs(UnmanagedType.Interface)] IMismatchSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1479)]
        void BeforeModifyProblemSolution([In] [MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Declares the same members and identifiers as IChangeResourcesSolution under a different
    /// Guid. Its SubType uses cpChangeUnallocateResourcesSolutionSubType.
    /// </summary>
    [ComImport]
    [Guid("65422CE8-C325-4D66-8689-630C7B855A1F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IChangeUnallocateResourcesSolution
    {
        /// <summary>
        /// Also returns IProblemSolution; the result type does not follow this interface's own
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1318)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProblemSolution ChangeResources([In] [MarshalAs(UnmanagedType.Interface)] IResources Resources);

        [DispId(649)]
        int Number
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(649)]
            get;
        }

        [DispId(56)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1284)]
        IResources Resources
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1284)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(57)]
        cpChangeUnallocateResourcesSolutionSubType SubType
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
    }

    /// <summary>
    /// Per-object modify events with the same 61/62 Before/After identifiers as
    /// IChangeResourcesSolutionEvents, under their own Guid.
    /// </summary>
    [ComImport]
    [Guid("0496F67E-9D71-4510-8693-A9320ADD202B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IChangeUnallocateResourcesSolutionEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        void AfterModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        void BeforeModify([In] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// Read-only collection as declared: it exposes only Count, Parent, SubType, SubTypeTitle and
    /// enumeration, so items are reached by foreach rather than by index.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("9EF6CDA1-0D00-45CB-BFBA-78ADEC3E8A96")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IChangeUnallocateResourcesSolutions : IEnumerable
    {
        [DispId(4)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        [DispId(56)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(57)]
        cpChangeUnallocateResourcesSolutionCollectionSubType SubType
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

        /// <summary>
        /// Enumeration is the only way to reach items through this interface; each item arrives as
        /// object and must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
