/*
 * Declares the COM dispatch interfaces through which managed code reaches include-constraint
 * objects held by a COM server. There are two element collections, three element interfaces, and
 * callback interfaces for collection-level and per-object change notifications. Every member is
 * reached late-bound through IDispatch::Invoke by the DispId on it, and the runtime's COM interop
 * layer supplies every body, so no managed logic runs here. Collections hand out elements through
 * Add, the default indexer or enumeration, and each element leads back through Parent and on to an
 * ISoftConstraint. The event interfaces are implemented by managed sinks and consist only of
 * Before and After pairs.
 */
namespace JalraLor {
    using System;
    
    
    /// <summary>
    /// Sink contract for changes to a collection of IIncludeLocationSC elements. A managed class
    /// implementing it must supply all six members, and each call reaches that class through
    /// IDispatch by the DispIds 1433 to 1438, so those numbers must match what the caller
    /// dispatches. FHidden keeps the interface out of type-library browsers, and FDispatchable
    /// marks it as derived from IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D1DA139A-BC5B-4BA2-8850-3F943DC08128")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludeLocationSCsEvents {
        
        /// <summary>
        /// Passes the element as a COM interface pointer, which the runtime wraps before the
        /// handler sees it, so the handler can call the element's own members directly. The Before
        /// and After create methods share one signature and differ only in DispId, 1433 against
        /// 1434.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1433)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateIncludeLocationSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeLocationSC Object);
        
        /// <summary>
        /// At the IDispatch level only DispId 1434 tells this call apart from
        /// BeforeCreateIncludeLocationSC, since both pass a single interface argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateIncludeLocationSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeLocationSC Object);
        
        /// <summary>
        /// This is the last delete notification that carries the element itself. A handler that
        /// needs data from the element must read it here, because AfterDeleteIncludeLocationSC
        /// receives only two strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1435)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteIncludeLocationSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeLocationSC Object);
        
        /// <summary>
        /// Both arguments arrive as BSTRs converted to managed strings. With no interface to the
        /// element, this handler can identify what was deleted only through ObjectId and HostKey
        /// and cannot call back into the element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteIncludeLocationSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// PropertyName arrives alongside the element reference. A sink can read the element's
        /// state here and again in AfterModifyIncludeLocationSC, which takes the same two
        /// parameters, to compare the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1437)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyIncludeLocationSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeLocationSC Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Same two parameters as BeforeModifyIncludeLocationSC, dispatched under DispId 1438.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyIncludeLocationSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeLocationSC Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Collection of IIncludeModuleSC elements exposed through IDispatch. Inheriting IEnumerable
    /// lets C# foreach over it, and GetEnumerator is redeclared below with a custom marshaler so
    /// the runtime can adapt the server's enumerator. The interface declares no setters, so from
    /// this side the collection is changed, if at all, by calling Add, AddNonUnique or Remove.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CBDBC896-BE7B-4924-AF7F-174411B5EF4C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludeModuleSCs : System.Collections.IEnumerable {
        
        /// <summary>
        /// Sends an element interface to the server and gets an element interface back under DispId
        /// 3. Nothing in the signature makes the returned reference the one passed in, so later
        /// calls should go through the returned value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalraLor.IIncludeModuleSC Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeModuleSC ARGUMENT);
        
        /// <summary>
        /// Takes the element interface itself rather than an index, so a caller holding only an
        /// index must fetch the element through the indexer first. It returns nothing, so the call
        /// reports no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeModuleSC ARGUMENT);
        
        /// <summary>
        /// Marshaled as IDispatch and typed object, so the owner is late-bound and a caller must
        /// cast it to a concrete interface or use dynamic to call into it. DispId 56 is shared with
        /// every other Parent property in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            // Only a getter is declared, so assigning Parent does not compile.
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns a cpIncludeModuleSCCollectionSubType, which crosses the COM boundary as the
        /// enum's underlying integer and so needs no MarshalAs. DispId 57 is the same number used
        /// by every SubType in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        cpIncludeModuleSCCollectionSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Text companion to SubType, returned as a BSTR and converted to a managed string. DispId
        /// 58 is reused by every SubTypeTitle here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The element count comes back as a 32-bit int. Each read is a separate IDispatch round
        /// trip, so a loop condition that reads Count makes one cross-boundary call per iteration
        /// unless the value is first copied to a local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the COM default member, which lets late-bound clients write coll(i) and
        /// appears in C# as this[INDEX]. The index is sent as an int, and this declaration does not
        /// fix whether it starts at 0 or 1. Foreach avoids having to make that assumption.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        JalraLor.IIncludeModuleSC this[[System.Runtime.InteropServices.InAttribute()] int INDEX] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the COM new-enum slot, where the server returns an IEnumVARIANT.
        /// EnumeratorToEnumVariantMarshaler wraps that as a managed IEnumerator so foreach works.
        /// Items come out typed as object and must be cast to IIncludeModuleSC before their members
        /// can be used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarsha" +
            "lers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Has exactly the signature of Add and differs only in DispId, 8 against 3, so the
        /// behavior a caller gets is chosen solely by the member it calls. Any difference in how
        /// duplicates are treated is decided on the server side of the dispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalraLor.IIncludeModuleSC AddNonUnique([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeModuleSC ARGUMENT);
    }
    
    /// <summary>
    /// Sink contract for changes to a collection of IIncludeModuleSC elements. It has the same
    /// six-member Before/After shape as IIncludeLocationSCsEvents but uses DispIds 1409 to 1414.
    /// Because COM resolves each callback by DispId, these numbers must match what the caller
    /// dispatches.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B80A40FA-E6F1-47A0-A8DF-39441BD4FD37")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludeModuleSCsEvents {
        
        /// <summary>
        /// Passes the new module element as an interface pointer. IDispatch::Invoke is synchronous,
        /// so any member the handler calls on that element is a further round trip made while the
        /// caller of this callback waits for it to return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1409)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateIncludeModuleSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeModuleSC Object);
        
        /// <summary>
        /// Takes the same single interface argument as BeforeCreateIncludeModuleSC. Only DispId
        /// 1410 tells the two apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateIncludeModuleSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeModuleSC Object);
        
        /// <summary>
        /// This is the last delete notification that hands over the IIncludeModuleSC itself. Values
        /// such as its ModuleSC or SubTypeTitle must be read here if the sink needs them later,
        /// because AfterDeleteIncludeModuleSC passes only strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteIncludeModuleSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeModuleSC Object);
        
        /// <summary>
        /// ObjectId and HostKey arrive as converted BSTRs. With no interface argument, this handler
        /// can identify the deleted element only through these two strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1412)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteIncludeModuleSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Carries both the element and PropertyName. PropertyName is a plain string, so a sink
        /// that switches on it needs a default branch for names it does not handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1413)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyIncludeModuleSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeModuleSC Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Takes the same two arguments as BeforeModifyIncludeModuleSC, under DispId 1414.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1414)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyIncludeModuleSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludeModuleSC Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Collection of IIncludePooledResourceSC elements with the same member set and DispIds as
    /// IIncludeModuleSCs. Only the element interface and the SubType enum type differ, so code
    /// written against one collection carries over to the other with those two substitutions.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("61826215-6BE0-41BA-B64D-633A050C0170")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludePooledResourceSCs : System.Collections.IEnumerable {
        
        /// <summary>
        /// Uses DispId 3, as on the module collection. The interface this returns is the reference
        /// to keep using.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalraLor.IIncludePooledResourceSC Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludePooledResourceSC ARGUMENT);
        
        /// <summary>
        /// Identifies the element to drop by interface reference, not by position, under DispId 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludePooledResourceSC ARGUMENT);
        
        /// <summary>
        /// The owner is delivered as an IDispatch and typed object, so reaching it needs a cast or
        /// dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// cpIncludePooledResourceSCCollectionSubType is a different enum type from the module
        /// collection's, even though both sit at DispId 57. In C# the two are not interchangeable
        /// without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        cpIncludePooledResourceSCCollectionSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR under DispId 58, like every SubTypeTitle in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Each read is a separate IDispatch call, so copying Count to a local before a counted
        /// loop saves one round trip per iteration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The default member (DispId 0) returns an element by int index. Its base is not fixed by
        /// this declaration, so enumeration is the way to visit every element without an assumption
        /// about it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        JalraLor.IIncludePooledResourceSC this[[System.Runtime.InteropServices.InAttribute()] int INDEX] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The new-enum slot (DispId -4) is adapted to IEnumerator by the custom marshaler. Each
        /// Current value is an object that needs a cast to IIncludePooledResourceSC.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarsha" +
            "lers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Same signature as Add, reached by DispId 8 instead of 3. The choice between the two is
        /// made only by which member is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalraLor.IIncludePooledResourceSC AddNonUnique([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludePooledResourceSC ARGUMENT);
    }
    
    /// <summary>
    /// Sink contract for changes to a collection of IIncludePooledResourceSC elements, with DispIds
    /// 1445 to 1450 and the same Before/After layout as the other collection sinks in this
    /// namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C03D65EC-A20A-4B02-998C-98E99660764F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludePooledResourceSCsEvents {
        
        /// <summary>
        /// Receives the element as a wrapped interface pointer under DispId 1445.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1445)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateIncludePooledResourceSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludePooledResourceSC Object);
        
        /// <summary>
        /// Receives the same single interface argument as BeforeCreateIncludePooledResourceSC,
        /// under DispId 1446.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1446)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateIncludePooledResourceSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludePooledResourceSC Object);
        
        /// <summary>
        /// This is the last delete callback with access to the element itself, because the After
        /// variant passes only strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1447)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteIncludePooledResourceSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludePooledResourceSC Object);
        
        /// <summary>
        /// Only ObjectId and HostKey, both converted BSTRs, identify the removed element here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1448)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteIncludePooledResourceSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Passes the element and the PropertyName string under DispId 1449.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyIncludePooledResourceSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludePooledResourceSC Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Passes the same two arguments as the Before variant, under DispId 1450.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1450)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyIncludePooledResourceSC([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IIncludePooledResourceSC Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Per-object sink for an IIncludePostSC. Unlike the collection sinks, its methods receive only
    /// PropertyName and no object, so the sink must already know which element it is attached to.
    /// DispIds 61 and 62 recur in every per-object events interface here, and a single C# class
    /// implementing several of them satisfies each same-signature BeforeModify with one method, so
    /// calls from different sources land in the same code.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0443BA5D-43AF-41AD-BB39-3484B0A52F88")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludePostSCEvents {
        
        /// <summary>
        /// PropertyName is the only argument, so it is all this method can use to tell one change
        /// from another, under DispId 61.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Shares DispId 62 and its signature with AfterModify on the other per-object sinks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Per-object sink for an IIncludeModuleSC. Its members have the same two methods and DispIds
    /// as IIncludePostSCEvents, so only the connection a sink is registered on distinguishes them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7165155C-22FD-4F8E-AF66-C7D136EE1276")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludeModuleSCEvents {
        
        /// <summary>
        /// Receives just the property name under DispId 61.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Receives just the property name under DispId 62.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Element interface that offers read-only access to its owner, a SubType and title pair, and
    /// an ISoftConstraint. No member has a setter, so nothing can be assigned through this
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C4561030-F01E-43FD-AAD6-B64A077C0209")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludePooledResourceSC {
        
        /// <summary>
        /// The owner comes back late-bound as IDispatch, so it needs a cast or dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns an ISoftConstraint interface pointer under DispId 1246. The property carrying
        /// the ISoftConstraint has a different name on each element interface (PostSC at 1238,
        /// ModuleSC at 1243), so generic code over the three must branch on the element type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1246)]
        ISoftConstraint PooledResourceSC {
            [System.Runtime.InteropServices.DispIdAttribute(1246)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// cpIncludePooledResourceSCSubType crosses as its underlying integer, under DispId 57.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        cpIncludePooledResourceSCSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR and converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Per-object sink for an IIncludePooledResourceSC, with the same BeforeModify and AfterModify
    /// pair at DispIds 61 and 62 as the other per-object sinks.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("92DF7566-B3F2-4F32-BFB6-99A692D2E503")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludePooledResourceSCEvents {
        
        /// <summary>
        /// Only the changed property's name is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Only the changed property's name is passed, under DispId 62.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Element interface whose ISoftConstraint is exposed as PostSC. All of its members are
    /// getters.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("08564C59-3003-483F-AE11-23A92475E3D4")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludePostSC {
        
        /// <summary>
        /// The owner is returned as IDispatch and typed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns an ISoftConstraint interface pointer under DispId 1238, wrapped by the runtime
        /// for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1238)]
        ISoftConstraint PostSC {
            [System.Runtime.InteropServices.DispIdAttribute(1238)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// cpIncludePostSCSubType is returned as its underlying integer value under DispId 57.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        cpIncludePostSCSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR under DispId 58.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Element interface whose ISoftConstraint is exposed as ModuleSC. Its members are declared in
    /// a different order than in the other two element interfaces, with ModuleSC last. Because
    /// calls go through IDispatch by DispId, declaration order does not change which member is
    /// invoked.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("668F2412-EF03-4248-803A-0905D1AF2EF0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludeModuleSC {
        
        /// <summary>
        /// The owner is returned late-bound as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// cpIncludeModuleSCSubType crosses as its underlying integer under DispId 57.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        cpIncludeModuleSCSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR under DispId 58.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns an ISoftConstraint interface pointer under DispId 1243. The value comes from the
        /// server on every read, since nothing on this side caches it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1243)]
        ISoftConstraint ModuleSC {
            [System.Runtime.InteropServices.DispIdAttribute(1243)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
