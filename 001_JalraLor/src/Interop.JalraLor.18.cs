/*
 * Declares dispatch-only COM interfaces through which managed code reaches objects implemented
 * outside .NET: two enumerable collections, three item types with an Enabled switch, and five
 * interfaces whose members are all void callbacks. The runtime routes every call through IDispatch
 * using the DispId on each member, so those identifiers, the GUIDs and the marshalling attributes
 * must match what the COM side publishes, while the order of members does not matter. A collection
 * is read through Count and by enumeration. Each item exposes its parent, a subtype code and a
 * subtype title. The callback interfaces deliver before and after notifications carrying an
 * object, a pair of identifier strings or the name of a changed property. No member has a managed
 * body; the interop layer supplies all of them.
 */
namespace JalraLor {
    
    
    /// <summary>
    /// Collection type that exists only as a COM interface: ComImport with this GUID means .NET
    /// builds no implementation, and casting a COM object to this type asks that object for the
    /// interface by its identifier. FHidden keeps it out of type browsers, and FDispatchable marks
    /// it as callable through IDispatch. It extends IEnumerable so foreach works, but it has no
    /// indexer, so items are reached only by enumeration.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5ADED58B-5C96-4212-8604-B07B4A1FEE2A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHCSameTimeActivities : System.Collections.IEnumerable {
        
        /// <summary>
        /// Number of items reported by the COM object at the moment of the call. Each read is a
        /// fresh IDispatch call, so a value cached by the caller can go stale if the collection
        /// changes. The property is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count {
            // The accessor carries the DispId as well as the property. InternalCall with
            // MethodCodeType.Runtime means the interop layer supplies the body, and PreserveSig
            // keeps the managed signature exactly as written.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Owner of the collection, typed as plain object because it is marshalled as a bare
        /// IDispatch pointer. The caller must cast it to the interface it expects or use late
        /// binding. A cast the COM object does not support raises InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            // Marshalling the result as IDispatch wraps the returned pointer in a runtime callable
            // wrapper rather than a specific interface type.
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Subtype code of the collection, typed with an enum separate from the one used by a
        /// single item's SubType. A C# enum variable can hold values that have no named member, so
        /// a switch over it needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        JalraLor.cpHCSameTimeActivityCollectionSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Text for the subtype, returned as a BSTR and converted to a managed string. The enum
        /// value and this title come from separate calls, so code that needs both makes two round
        /// trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM identifier for the new-enumerator member, which hands back
        /// an IEnumVARIANT. The custom marshaler wraps that in a managed IEnumerator so foreach
        /// over the collection works, and items come out as object and must be cast. The new
        /// modifier hides IEnumerable.GetEnumerator so this declaration, with its marshalling, is
        /// the one that binds. The MarshalType string names the CustomMarshalers assembly by strong
        /// name, so that assembly must load for enumeration to succeed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Callback interface for the collection. Twelve methods report the creation, deletion and
    /// modification of constraints and hard constraints in Before/After pairs, and one reports that
    /// an item was deleted. Every method is void and takes only in-parameters, so an implementer
    /// receives data but returns nothing through these calls. A managed class implementing it must
    /// keep these DispIds, because incoming IDispatch calls are matched to handlers by identifier.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E872654F-A7FB-42D9-BD06-5BAFF7AD231B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHCSameTimeActivitiesEvents {
        
        /// <summary>
        /// Receives the new constraint as an interface pointer. It pairs with
        /// BeforeCreateConstraint, which gets the same kind of argument before the creation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object);
        
        /// <summary>
        /// Hard constraints arrive through their own IHardConstraint type and their own handler, so
        /// code that must react to both kinds implements both methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1452)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateHardConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object);
        
        /// <summary>
        /// After a delete, only the ObjectId and HostKey strings are passed, not the object. A
        /// handler that needs more of the deleted constraint's data has to keep it from
        /// BeforeDeleteConstraint, which still receives the object, and can match the two calls
        /// through these identifiers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1388)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// The only method in this interface that concerns the collection's own items. It
        /// identifies a deleted item by ObjectId and HostKey. This interface has no matching
        /// before-delete or create notification for items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(800)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteHCSameTimeActivity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Hard-constraint counterpart of AfterDeleteConstraint, which likewise passes only the two
        /// identifier strings and not the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteHardConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Passes the changed constraint together with the changed property's name as a BSTR. One
        /// handler therefore serves every property and must branch on PropertyName to react to a
        /// particular one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Same object-plus-property-name shape as AfterModifyConstraint, typed for
        /// IHardConstraint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1456)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyHardConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Delivers the constraint object before it is created. The method is void and its
        /// parameter is in-only, so the declaration gives the handler no result to pass back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object);
        
        /// <summary>
        /// Before-creation notice for hard constraints, typed for IHardConstraint rather than
        /// IConstraint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1451)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateHardConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object);
        
        /// <summary>
        /// Last callback in the delete sequence that receives the constraint object itself rather
        /// than only its identifiers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object);
        
        /// <summary>
        /// Before-delete notice for hard constraints. It is the place to read any object data that
        /// AfterDeleteHardConstraint will no longer supply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1453)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteHardConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object);
        
        /// <summary>
        /// Receives the same two arguments as AfterModifyConstraint, so a handler can pair the
        /// before and after calls by object and property name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify notice for hard constraints, paired with AfterModifyHardConstraint by the
        /// same arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1455)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyHardConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Single item interface with one read-write flag and three read-only members. Parent, SubType
    /// and SubTypeTitle use the same DispIds here as in the collection interfaces, so late-bound
    /// calls by identifier reach the matching member on items and collections alike. SubType's enum
    /// type, however, differs between the two.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("970980BD-B206-4965-A23C-5AE3842D5CD6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHCSameTimeActivity {
        
        /// <summary>
        /// The only writable property in this interface. Get and set share one DispId, and
        /// IDispatch tells them apart by invoke kind: property get versus property put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1169)]
        bool Enabled {
            [System.Runtime.InteropServices.DispIdAttribute(1169)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // A write becomes an IDispatch property-put. The In attribute marks the value as
            // passed to the COM object only.
            [System.Runtime.InteropServices.DispIdAttribute(1169)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Item's owner, returned as a bare IDispatch object as on the collection. Its concrete
        /// interface must be obtained by casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed with cpHCSameTimeActivitySubType, not with the collection's enum. Comparing the
        /// two requires an explicit conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        JalraLor.cpHCSameTimeActivitySubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Subtype text fetched with its own IDispatch call and returned as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// Per-item callbacks: only BeforeModify and AfterModify, each carrying just a property name.
    /// The item itself is not passed, so a handler must already hold a reference to the item it
    /// listens to in order to read new values.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4649ED03-2094-40C1-BFC3-294ACCF6515C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHCSameTimeActivityEvents {
        
        /// <summary>
        /// PropertyName identifies which property changed. A single handler covers all properties
        /// and branches on that string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Arrives before the change with the same single argument as AfterModify. Pairing the two
        /// calls relies on the property name alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Same member layout and DispIds as IHCSameTimeActivity, but with a different interface GUID
    /// and its own SubType enum. Casting an object to this type succeeds only if the COM object
    /// answers a request for this GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7185A22B-F8A9-42B7-AB07-26F4E6847468")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHCSharedWithDepartment {
        
        /// <summary>
        /// Read-write flag sharing one DispId between get and put, as on the other item interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1169)]
        bool Enabled {
            // Getter supplied by the interop layer. Each read performs a fresh IDispatch
            // property-get.
            [System.Runtime.InteropServices.DispIdAttribute(1169)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Setter sent as an IDispatch property-put with an in-only value.
            [System.Runtime.InteropServices.DispIdAttribute(1169)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returned as a bare IDispatch object, so the caller casts it to the owner's interface
        /// before using typed members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed with cpHCSharedWithDepartmentSubType, which is a distinct enum from the one its
        /// collection reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        JalraLor.cpHCSharedWithDepartmentSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Text form of the subtype, marshalled from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// Item callbacks with the same DispIds and single-string shape as IHCSameTimeActivityEvents. A
    /// class meant to serve both would still have to implement each interface separately, because
    /// their GUIDs differ.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8D692F3B-8F45-4EA6-A59D-CD4E6A0A8782")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHCSharedWithDepartmentEvents {
        
        /// <summary>
        /// Reports the changed property by name only. The handler needs its own reference to the
        /// item to read the new value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-change notice carrying only the property name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Second collection interface, identical in shape to IHCSameTimeActivities: Count, Parent,
    /// SubType, SubTypeTitle and an enumerator, with no indexer. It uses its own GUID and
    /// collection subtype enum.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CA078756-62E9-43DB-9EFF-29E4DA43AF68")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHCSharedWithDepartments : System.Collections.IEnumerable {
        
        /// <summary>
        /// Read-only item count fetched on every read. A value held by the caller may differ from
        /// what enumeration later yields if the collection changes in between.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count {
            // Accessor body supplied by the interop layer.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Owner of this collection as a bare IDispatch object, to be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            // The IDispatch marshalling produces an untyped runtime callable wrapper for the
            // owner.
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed with cpHCSharedWithDepartmentCollectionSubType. A switch over it should keep a
        /// default branch for unnamed values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        JalraLor.cpHCSharedWithDepartmentCollectionSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Subtype text, read in a separate round trip from SubType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Standard new-enumerator DispId -4, wrapped by the custom marshaler into a managed
        /// IEnumerator. Items come out as object and must be cast to the item interface the caller
        /// expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Callback interface for this collection with the same constraint and hard-constraint pairs,
    /// using the same DispIds as IHCSameTimeActivitiesEvents. Its item-deletion method has a
    /// different DispId from the other collection's.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EF47C676-6CE7-48EB-9558-8D6FF8360149")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHCSharedWithDepartmentsEvents {
        
        /// <summary>
        /// Receives the created constraint as an interface pointer, after the creation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object);
        
        /// <summary>
        /// Creation notice for hard constraints, handled separately from ordinary constraints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1452)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterCreateHardConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object);
        
        /// <summary>
        /// Passes only the ObjectId and HostKey strings, so any other data about the removed
        /// constraint must be kept from BeforeDeleteConstraint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1388)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// The only callback here about this collection's own items. It reports a deletion by
        /// ObjectId and HostKey, with no before-delete or create counterpart in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(806)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteHCSharedWithDepartment([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Identifier-only notice for a deleted hard constraint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterDeleteHardConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Object plus changed property name. The handler branches on PropertyName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Hard-constraint form of the modify notice, with the same two arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1456)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModifyHardConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-creation notice with the constraint object. The void signature leaves the handler
        /// nothing to return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object);
        
        /// <summary>
        /// Before-creation notice typed for IHardConstraint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1451)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeCreateHardConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object);
        
        /// <summary>
        /// Still receives the full constraint object, unlike the after-delete callback.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object);
        
        /// <summary>
        /// Gets the hard constraint object before deletion, while AfterDeleteHardConstraint
        /// receives only identifiers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1453)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeDeleteHardConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object);
        
        /// <summary>
        /// Same arguments as AfterModifyConstraint, allowing the two calls to be paired.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-modify notice for hard constraints, paired by object and property name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1455)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModifyHardConstraint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IHardConstraint Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Third item interface, with the same members and DispIds as the other two items but its own
    /// GUID and SubType enum. No collection interface for it appears alongside it here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9C360D60-4112-4BF8-8DB1-2A1C8AFB7F45")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHCSuggestedTime {
        
        /// <summary>
        /// Writable flag whose get and put share a DispId and are told apart by invoke kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1169)]
        bool Enabled {
            // Property-get performed through IDispatch on every read.
            [System.Runtime.InteropServices.DispIdAttribute(1169)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // Property-put with an in-only value.
            [System.Runtime.InteropServices.DispIdAttribute(1169)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Owner returned as an untyped IDispatch object, to be cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed with cpHCSuggestedTimeSubType, an enum separate from those of the other items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        JalraLor.cpHCSuggestedTimeSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Subtype text converted from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// Item callbacks with the same two methods and DispIds as the other item callback interfaces,
    /// each carrying only a property name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("39E939A7-1F27-4177-8CA1-862D39D75A46")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IHCSuggestedTimeEvents {
        
        /// <summary>
        /// Post-change notice naming the property that changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AfterModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Pre-change notice naming the property about to change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void BeforeModify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
}
