#pragma warning disable 1591

namespace JalraLor
{
    /// <summary>
    /// TypeLibType 4112 is 4096 plus 16, which in TypeLibTypeFlags is FDispatchable combined with
    /// FHidden. The Guid must equal the COM interface's IID, or casting a COM object to this
    /// interface fails. ComImport with InterfaceIsIDispatch makes every call late-bound through
    /// IDispatch::Invoke. Calls are matched by DispId, not by declaration order. Reordering members
    /// is harmless, but changing a DispId breaks the call.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [global::System.Runtime.InteropServices.GuidAttribute("37436788-E2D8-4728-ACCB-37836162657B")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHardConstraints : global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Count has DispId 4 here and again in IIncludeActivitySCs. That reuse is allowed because
        /// DispIds only need to be unique within one dispatch interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count
        {
            // PreserveSig together with InternalCall marks an accessor with no managed body. The
            // call is handed to the COM object, and the stated signature is what callers see.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the COM default-member id, so in C# this is the indexer. The COM server
        /// decides whether INDEX starts at 0 or 1 and what an out-of-range index does. These
        /// declarations do not say.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        IHardConstraint this[[global::System.Runtime.InteropServices.InAttribute()] int INDEX]
        {
            // The getter marshals the returned COM pointer as an interface and wraps it as
            // IHardConstraint for the caller.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Add takes an IHardConstraint and returns one; both are marshaled as interface pointers.
        /// Whether the returned reference is the same object that was passed in is up to the COM
        /// server. Callers that need the stored item should keep the return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        IHardConstraint Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IHardConstraint ARGUMENT);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard id that asks a COM collection for its
        /// IEnumVARIANT. EnumeratorToEnumVariantMarshaler turns that into a
        /// System.Collections.IEnumerator, so foreach works over this collection. The MarshalType
        /// text is split only as string concatenation. The two pieces must still join into one
        /// exact assembly-qualified name, or marshaling fails at run time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// AddNonUnique has the same shape as Add but a separate DispId, 8. Any difference in how
        /// duplicates are treated lives in the COM object, not in this declaration. Swapping the
        /// two DispIds would silently call the other method.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IHardConstraint AddNonUnique([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IHardConstraint ARGUMENT);
        
        /// <summary>
        /// Parent comes back as IDispatch, so the caller gets a plain object. To use it, the caller
        /// must cast it to a known interface or call it late-bound.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Remove returns nothing (void). With PreserveSig on a dispatch member, any failure from
        /// the server shows up as an exception thrown by interop rather than as a return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IHardConstraint ARGUMENT);
        
        /// <summary>
        /// SubType is an enum value of cpHardConstraintCollectionSubType, passed as its underlying
        /// integer across IDispatch. DispId 57 is reused for SubType on every interface in this
        /// file that has one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        cpHardConstraintCollectionSubType SubType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }
        
        /// <summary>
        /// SubTypeTitle is returned as a BSTR and marshaled to a managed string. Interop frees the
        /// native BSTR after copying it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// The Before/After callbacks for the hard-constraint collection. Its members cover both
    /// IConstraint and IHardConstraint objects, each with its own block of DispIds. The DispIds run
    /// from 1385 to 1390 and from 1451 to 1456, with no gaps inside either block. A sink
    /// implementing this interface must keep every DispId unchanged so that incoming Invoke calls
    /// find the right method.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [global::System.Runtime.InteropServices.GuidAttribute("55291DB9-F59B-4432-8036-082F3079C778")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHardConstraintsEvents
    {
        
        /// <summary>
        /// BeforeCreateConstraint receives the new object as IConstraint, not IHardConstraint. It
        /// pairs with AfterCreateConstraint at the next DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1385)]
        void BeforeCreateConstraint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object);
        
        /// <summary>
        /// AfterCreateConstraint passes the same IConstraint type as its Before counterpart. A
        /// handler can therefore use the same code to read both.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1386)]
        void AfterCreateConstraint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object);
        
        /// <summary>
        /// BeforeDeleteConstraint still passes a live IConstraint reference. Its After counterpart
        /// passes only strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1387)]
        void BeforeDeleteConstraint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object);
        
        /// <summary>
        /// AfterDeleteConstraint does not pass an object; it passes two BSTR strings, ObjectId and
        /// HostKey. A sink that needs to match this against an earlier Before event must do so
        /// through these strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1388)]
        void AfterDeleteConstraint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// BeforeModifyConstraint passes the object and the name of the property being changed as a
        /// BSTR. Each modify callback in this file follows the same object-plus-PropertyName
        /// pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1389)]
        void BeforeModifyConstraint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// AfterModifyConstraint has the same parameters as BeforeModifyConstraint, one DispId
        /// higher (1390).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1390)]
        void AfterModifyConstraint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IConstraint Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// The IHardConstraint callbacks start a second DispId block at 1451. They mirror the
        /// IConstraint callbacks one for one, with only the object type changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1451)]
        void BeforeCreateHardConstraint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// AfterCreateHardConstraint is DispId 1452 and receives the created object marshaled as an
        /// IHardConstraint interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1452)]
        void AfterCreateHardConstraint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// BeforeDeleteHardConstraint hands over the object that is about to be deleted, still as a
        /// usable interface reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1453)]
        void BeforeDeleteHardConstraint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IHardConstraint Object);
        
        /// <summary>
        /// AfterDeleteHardConstraint mirrors AfterDeleteConstraint. Its two BSTR parameters are
        /// converted to managed strings before the handler runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1454)]
        void AfterDeleteHardConstraint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// PropertyName is a BSTR carrying the name of the property being changed. The server
        /// defines the set of names it may send.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1455)]
        void BeforeModifyHardConstraint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IHardConstraint Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// AfterModifyHardConstraint is the last DispId (1456) in the hard-constraint block. Adding
        /// a callback to this interface needs a DispId the COM server actually raises.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1456)]
        void AfterModifyHardConstraint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IHardConstraint Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// A single include-activity item, with its own IID. It carries the same Parent, SubType and
    /// SubTypeTitle members, at the same DispIds (56, 57, 58), as the collections in this file.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [global::System.Runtime.InteropServices.GuidAttribute("789C6CCA-59AC-4825-A71D-4664C707FA92")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IIncludeActivitySC
    {
        
        /// <summary>
        /// ActivitySC is read-only and marshaled as an interface pointer to ISoftConstraint. Its
        /// DispId, 1241, sits next to CollegeSC's 1242 in IIncludeCollegeSC.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1241)]
        ISoftConstraint ActivitySC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1241)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is declared with DispId 56 on every interface here that has it. Each is a
        /// separate dispatch interface, so the ids do not clash.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This SubType uses the item enum cpIncludeActivitySCSubType, not the collection enum used
        /// by IIncludeActivitySCs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        cpIncludeActivitySCSubType SubType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }
        
        /// <summary>
        /// SubTypeTitle has the same BSTR-to-string marshaling as in IHardConstraints, at the same
        /// DispId 58.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Item-level events for one include-activity item. Only modify callbacks are declared here.
    /// Create and delete are reported on IIncludeActivitySCsEvents, the collection's event
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [global::System.Runtime.InteropServices.GuidAttribute("45FAA32A-F90B-45D0-A128-9E8DB91197E5")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IIncludeActivitySCEvents
    {
        
        /// <summary>
        /// BeforeModify uses the short In and MarshalAs attribute names. They are the same
        /// attribute classes as the InAttribute and MarshalAsAttribute forms elsewhere, so
        /// marshaling is identical. DispId 61 is small because ids only need to be unique within
        /// this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        void BeforeModify([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// AfterModify is the partner of BeforeModify at DispId 62. It carries only the property
        /// name; the item is not passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        void AfterModify([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    
    /// <summary>
    /// The include-activity collection has the same member set and DispIds as IHardConstraints,
    /// with the element type changed to IIncludeActivitySC. Code written against one collection can
    /// be adapted to the other by swapping types.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [global::System.Runtime.InteropServices.GuidAttribute("0AA092A4-DA5C-43F1-8C38-DA7676FC6E31")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IIncludeActivitySCs : global::System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Count is read through IDispatch on every access. A loop that tests it each time pays for
        /// a cross-boundary call per check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// The default indexer (DispId 0) returns IIncludeActivitySC. The bounds and indexing base
        /// are set by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        IIncludeActivitySC this[[global::System.Runtime.InteropServices.InAttribute()] int INDEX]
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Add accepts and returns IIncludeActivitySC, marshaled as interface pointers in both
        /// directions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        IIncludeActivitySC Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeActivitySC ARGUMENT);
        
        /// <summary>
        /// This enumerator uses the same DISPID_NEWENUM and custom marshaler as IHardConstraints.
        /// Inheriting IEnumerable lets C# code treat the collection as a non-generic sequence, and
        /// each element arrives as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// AddNonUnique is DispId 8, as in the hard-constraint collection. Its attributes are
        /// listed in a different order, which has no effect on behavior.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IIncludeActivitySC AddNonUnique([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeActivitySC ARGUMENT);
        
        /// <summary>
        /// Parent returns the owning object as IDispatch, exposed as object. The caller must cast
        /// it before calling typed members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Remove takes the item to remove as an interface pointer. What happens when the item is
        /// not in the collection is decided by the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeActivitySC ARGUMENT);
        
        /// <summary>
        /// cpIncludeActivitySCCollectionSubType is the collection's own subtype enum. It is kept
        /// separate from the item enum used by IIncludeActivitySC.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        cpIncludeActivitySCCollectionSubType SubType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }
        
        /// <summary>
        /// SubTypeTitle gives the display text that goes with SubType, as a marshaled string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Collection-level events for include-activity items. It follows the same Before/After create,
    /// delete and modify pattern as the hard-constraint events, in the contiguous DispId block 1397
    /// to 1402.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [global::System.Runtime.InteropServices.GuidAttribute("0A2CFA73-10B0-4237-912D-0AFD825B12DB")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IIncludeActivitySCsEvents
    {
        
        /// <summary>
        /// BeforeCreateIncludeActivitySC is DispId 1397 and receives the new item as
        /// IIncludeActivitySC.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1397)]
        void BeforeCreateIncludeActivitySC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeActivitySC Object);
        
        /// <summary>
        /// AfterCreateIncludeActivitySC is DispId 1398 and passes the same interface type as the
        /// Before callback.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1398)]
        void AfterCreateIncludeActivitySC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeActivitySC Object);
        
        /// <summary>
        /// BeforeDeleteIncludeActivitySC passes the item while it can still be queried through its
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1399)]
        void BeforeDeleteIncludeActivitySC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeActivitySC Object);
        
        /// <summary>
        /// AfterDeleteIncludeActivitySC passes only the ObjectId and HostKey strings, like the
        /// other after-delete callbacks in this file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1400)]
        void AfterDeleteIncludeActivitySC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// BeforeModifyIncludeActivitySC passes the item and the name of the property about to
        /// change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1401)]
        void BeforeModifyIncludeActivitySC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeActivitySC Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// AfterModifyIncludeActivitySC closes the DispId block at 1402, with the same parameters
        /// as its Before partner.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1402)]
        void AfterModifyIncludeActivitySC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IIncludeActivitySC Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    
    /// <summary>
    /// A single include-college item. Its shape matches IIncludeActivitySC, except that the
    /// soft-constraint property is CollegeSC and the subtype enum is cpIncludeCollegeSCSubType.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [global::System.Runtime.InteropServices.GuidAttribute("E31EF8CC-0E98-4242-9022-A04056C81CF5")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IIncludeCollegeSC
    {
        
        /// <summary>
        /// CollegeSC is read-only, DispId 1242, and returns the linked soft constraint as an
        /// ISoftConstraint interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1242)]
        ISoftConstraint CollegeSC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1242)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent again uses DispId 56 and IDispatch marshaling, so callers get an untyped object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SubType returns the item-level enum cpIncludeCollegeSCSubType through DispId 57.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        cpIncludeCollegeSCSubType SubType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }
        
        /// <summary>
        /// SubTypeTitle arrives as a BSTR and is converted to a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Item-level events for an include-college item, declared with the same DispIds 61 and 62 as
    /// IIncludeActivitySCEvents. A sink for this interface must use this IID and these ids to
    /// receive the calls.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [global::System.Runtime.InteropServices.GuidAttribute("67C91B7C-4203-49DD-B68E-E018AB455207")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IIncludeCollegeSCEvents
    {
        
        /// <summary>
        /// BeforeModify receives only the property name as a BSTR. The item itself is not passed to
        /// the handler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        void BeforeModify([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// AfterModify pairs with BeforeModify and passes the same kind of property name, at DispId
        /// 62.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        void AfterModify([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
}
#pragma warning restore 1591
