/*
 * Declares COM interop interfaces and handler delegates that let managed code call a
 * dispatch-based component and receive its callbacks. Every interface is marked InterfaceType(2),
 * which is dispatch-only, so the runtime routes each call through IDispatch by the member's DispId
 * rather than by vtable slot. The DispIds must therefore match the component's type library, while
 * declaration order does not matter. The collection interfaces expose DISPID_NEWENUM enumerators
 * wrapped for foreach, and the events interfaces declare Before/After callback pairs around the
 * creation, deletion and modification of objects.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// Enumeration-only view of cost bands. Its single member is the enumerator, so items are
    /// reached only by iterating; this interface has no Count and no indexer.
    /// </summary>
    [TypeLibType(((short)(4112)))]
    [Guid("B04C7BA4-B8A5-4DDB-92DE-C1B3F5C421E6")]
    [ComImport()]
    [InterfaceType(((short)(2)))]
    public interface ICostBands : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned COM
        /// IEnumVARIANT as a managed IEnumerator. The new modifier hides IEnumerable.GetEnumerator,
        /// so foreach binds to this marshaled version.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Holds a single Before/After pair around property changes. Both callbacks receive only the
    /// property name as a BSTR and no object argument, so a handler gets no reference to the
    /// changed item from the call itself.
    /// </summary>
    [ComImport()]
    [Guid("07A4A9DB-8438-4A07-9D6C-1E70C0A37166")]
    [InterfaceType(((short)(2)))]
    [TypeLibType(((short)(4112)))]
    public interface ICostBandEvents {
        
        [DispId(62)]
        void AfterModify([MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
        
        /// <summary>
        /// BeforeModify has DispId 61, one below AfterModify's 62. Dispatch matches on these ids,
        /// so swapping the declarations leaves the routing unchanged.
        /// </summary>
        [DispId(61)]
        void BeforeModify([MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
    }
    
    /// <summary>
    /// Managed handler signature matching ICostBandEvents.BeforeModify, with the same BSTR
    /// marshaling. ComVisible(false) keeps the delegate out of any exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICostBandEvents_BeforeModifyEventHandler([MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
    
    /// <summary>
    /// Same signature as the BeforeModify delegate, paired with the AfterModify callback (DispId
    /// 62).
    /// </summary>
    [ComVisible(false)]
    public delegate void ICostBandEvents_AfterModifyEventHandler([MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
    
    /// <summary>
    /// Holds six callbacks, DispIds 1385 through 1390, that bracket the creation, deletion and
    /// modification of IConstraint objects.
    /// </summary>
    [TypeLibType(((short)(4112)))]
    [Guid("36892C3F-7887-49B6-962A-D7D0F89EB8B2")]
    [ComImport()]
    [InterfaceType(((short)(2)))]
    public interface IConstraintsEvents {
        
        [DispId(1385)]
        void BeforeCreateConstraint([MarshalAs(UnmanagedType.Interface)] [In()] IConstraint Object);
        
        [DispId(1386)]
        void AfterCreateConstraint([MarshalAs(UnmanagedType.Interface)] [In()] IConstraint Object);
        
        [DispId(1387)]
        void BeforeDeleteConstraint([MarshalAs(UnmanagedType.Interface)] [In()] IConstraint Object);
        
        /// <summary>
        /// Unlike the other five callbacks, the after-delete callback receives the object's id and
        /// host key as two BSTR strings instead of an IConstraint reference.
        /// </summary>
        [DispId(1388)]
        void AfterDeleteConstraint([MarshalAs(UnmanagedType.BStr)] [In()] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In()] string HostKey);
        
        /// <summary>
        /// The modify callbacks pass both the constraint and the name of the property that is
        /// changing.
        /// </summary>
        [DispId(1389)]
        void BeforeModifyConstraint([MarshalAs(UnmanagedType.Interface)] [In()] IConstraint Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
        
        [DispId(1390)]
        void AfterModifyConstraint([MarshalAs(UnmanagedType.Interface)] [In()] IConstraint Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
    }
    
    /// <summary>
    /// Constraint collection with Count, a default indexer, add and remove operations, and an
    /// enumerator. All calls go through IDispatch by the DispIds shown.
    /// </summary>
    [Guid("F1BEB685-0C07-48E0-9264-8094702CBEB0")]
    [ComImport()]
    [TypeLibType(((short)(4112)))]
    [InterfaceType(((short)(2)))]
    public interface IConstraints : System.Collections.IEnumerable {
        
        /// <summary>
        /// Add (DispId 3) and AddNonUnique (DispId 8) share the same signature, taking and
        /// returning an IConstraint. Only the component decides how the two behave differently.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IConstraint Add([MarshalAs(UnmanagedType.Interface)] [In()] IConstraint ARGUMENT);
        
        [DispId(4)]
        int Count {
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers can index the
        /// collection directly. The int argument is marked input-only.
        /// </summary>
        [DispId(0)]
        IConstraint this[[In()] int INDEX] {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Remove takes the constraint object itself, not a position, so the caller must already
        /// hold the reference, for example one taken from the indexer or from enumeration.
        /// </summary>
        [DispId(7)]
        void Remove([MarshalAs(UnmanagedType.Interface)] [In()] IConstraint ARGUMENT);
        
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IConstraint AddNonUnique([MarshalAs(UnmanagedType.Interface)] [In()] IConstraint ARGUMENT);
        
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Parent is marshaled as IDispatch and typed as object. Callers must cast it or use late
        /// binding to reach its members.
        /// </summary>
        [DispId(56)]
        object Parent {
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// SubType returns a cpConstraintCollectionSubType value. SubTypeTitle (DispId 58) is its
        /// companion string property, returned as a BSTR.
        /// </summary>
        [DispId(57)]
        cpConstraintCollectionSubType SubType {
            [DispId(57)]
            get;
        }
        
        [DispId(58)]
        string SubTypeTitle {
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// For each of five object kinds (with id, user text, name, dictionary and tags), declares six
    /// callbacks following the same Before/After create, delete and modify pattern. DispIds run
    /// from 1559 to 1576 for the first three kinds and from 1662 to 1673 for the last two.
    /// </summary>
    [Guid("B4245E91-0473-469A-89AF-9E669080E8D0")]
    [ComImport()]
    [TypeLibType(((short)(4112)))]
    [InterfaceType(((short)(2)))]
    public interface IConstraintProfilesEvents {
        
        [DispId(1559)]
        void BeforeCreateObjectWithId([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithId Object);
        
        [DispId(1560)]
        void AfterCreateObjectWithId([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithId Object);
        
        [DispId(1561)]
        void BeforeDeleteObjectWithId([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithId Object);
        
        /// <summary>
        /// As in every after-delete callback here, only the id and host key strings are passed, not
        /// the interface reference.
        /// </summary>
        [DispId(1562)]
        void AfterDeleteObjectWithId([MarshalAs(UnmanagedType.BStr)] [In()] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In()] string HostKey);
        
        [DispId(1563)]
        void BeforeModifyObjectWithId([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
        
        [DispId(1564)]
        void AfterModifyObjectWithId([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
        
        [DispId(1565)]
        void BeforeCreateObjectWithUserText([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithUserText Object);
        
        [DispId(1566)]
        void AfterCreateObjectWithUserText([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithUserText Object);
        
        [DispId(1567)]
        void BeforeDeleteObjectWithUserText([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithUserText Object);
        
        [DispId(1568)]
        void AfterDeleteObjectWithUserText([MarshalAs(UnmanagedType.BStr)] [In()] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In()] string HostKey);
        
        [DispId(1569)]
        void BeforeModifyObjectWithUserText([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
        
        [DispId(1570)]
        void AfterModifyObjectWithUserText([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
        
        [DispId(1571)]
        void BeforeCreateObjectWithName([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithName Object);
        
        [DispId(1572)]
        void AfterCreateObjectWithName([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithName Object);
        
        [DispId(1573)]
        void BeforeDeleteObjectWithName([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithName Object);
        
        [DispId(1574)]
        void AfterDeleteObjectWithName([MarshalAs(UnmanagedType.BStr)] [In()] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In()] string HostKey);
        
        [DispId(1575)]
        void BeforeModifyObjectWithName([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
        
        [DispId(1576)]
        void AfterModifyObjectWithName([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
        
        [DispId(1662)]
        void BeforeCreateObjectWithDictionary([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithDictionary Object);
        
        [DispId(1663)]
        void AfterCreateObjectWithDictionary([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithDictionary Object);
        
        [DispId(1664)]
        void BeforeDeleteObjectWithDictionary([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithDictionary Object);
        
        [DispId(1665)]
        void AfterDeleteObjectWithDictionary([MarshalAs(UnmanagedType.BStr)] [In()] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In()] string HostKey);
        
        [DispId(1666)]
        void BeforeModifyObjectWithDictionary([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
        
        [DispId(1667)]
        void AfterModifyObjectWithDictionary([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
        
        [DispId(1668)]
        void BeforeCreateObjectWithTags([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithTags Object);
        
        [DispId(1669)]
        void AfterCreateObjectWithTags([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithTags Object);
        
        [DispId(1670)]
        void BeforeDeleteObjectWithTags([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithTags Object);
        
        [DispId(1671)]
        void AfterDeleteObjectWithTags([MarshalAs(UnmanagedType.BStr)] [In()] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In()] string HostKey);
        
        [DispId(1672)]
        void BeforeModifyObjectWithTags([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
        
        [DispId(1673)]
        void AfterModifyObjectWithTags([MarshalAs(UnmanagedType.Interface)] [In()] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr)] [In()] string PropertyName);
        
        /// <summary>
        /// Stands apart from the per-kind groups, with DispId 704. It is an after-delete callback
        /// for a constraint profile and has no matching before-delete or modify callbacks in this
        /// interface.
        /// </summary>
        [DispId(704)]
        void AfterDeleteConstraintProfile([MarshalAs(UnmanagedType.BStr)] [In()] string ObjectId, [MarshalAs(UnmanagedType.BStr)] [In()] string HostKey);
    }
}
