/*
 * Declares managed views of COM dispatch interfaces. There are two collection interfaces, one
 * holding IObjectWithConstraintProfile items and one holding IObjectWithDictionary items, plus the
 * event types for the constraint-profile collection. Collection calls go late-bound through
 * IDispatch::Invoke and are matched by the DispId on each member, so these declarations have no
 * bodies and every result comes from the component. Each collection offers counting, indexed
 * access, enumeration, adding, removing and lookup by object id, and reports its Parent and a
 * SubType. Events run the other way: the component calls the sink interface
 * IObjectsWithConstraintProfileEvents by DispId, and the runtime surfaces those calls as the .NET
 * events of IObjectsWithConstraintProfileEvents_Event.
 */
namespace JalraLor {
    
    
    /// <summary>
    /// IObjectsWithConstraintProfile Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("146A3A0F-552B-461B-ABF3-79EF6DA2DC13")]
    public interface IObjectsWithConstraintProfile : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM id for the _NewEnum member. The custom marshaler wraps the
        /// enumerator object the component returns as an IEnumerator, so a C# foreach over the
        /// collection works. The new modifier makes this declaration stand in for
        /// IEnumerable.GetEnumerator on this interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// collection without naming a property. The int index goes to the component unchecked on
        /// the managed side, so the valid range and the result of an out-of-range index are decided
        /// there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        IObjectWithConstraintProfile this[[System.Runtime.InteropServices.InAttribute()] int INDEX] {
            // The item comes back as a COM interface pointer and is wrapped directly as
            // IObjectWithConstraintProfile, so callers need no cast.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Count is read from the component on every access. Nothing is cached on the managed side,
        /// so a value read before Add or Remove is not updated by those calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent is typed object but marshaled as IDispatch. Callers get a runtime wrapper that
        /// must be cast to a specific interface, or used through dynamic, before its members can be
        /// reached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Add passes the item as an interface pointer under DispId 3 and returns the
        /// IObjectWithConstraintProfile the component hands back. Callers who go on using the item
        /// can keep that returned reference.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IObjectWithConstraintProfile Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithConstraintProfile ARGUMENT);
        
        /// <summary>
        /// Remove takes the item itself, not an index or an id, and returns nothing. Any effect is
        /// seen only through Count or enumeration, and a failing HRESULT from the dispatch call is
        /// raised as an exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithConstraintProfile ARGUMENT);
        
        /// <summary>
        /// Find returns a collection of the same interface type rather than a single item, so the
        /// result can hold any number of matches and should be checked through its Count before
        /// indexing. When ObjectId is omitted, the C# compiler supplies the declared default at the
        /// call site, and that constant is what travels over dispatch.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IObjectsWithConstraintProfile Find(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string ObjectId = "");
        
        /// <summary>
        /// AddNonUnique has the same signature as Add but its own DispId 8, so the two stay
        /// separate dispatch members. Swapping their DispIds would quietly route calls to the other
        /// operation.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IObjectWithConstraintProfile AddNonUnique([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithConstraintProfile ARGUMENT);
        
        /// <summary>
        /// SubType carries no MarshalAs, so the cpObjectWithConstraintProfileCollectionSubType enum
        /// crosses the boundary as its underlying integer value. A value the enum does not define
        /// still arrives as a cast integer rather than raising an error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        JalraLor.cpObjectWithConstraintProfileCollectionSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SubTypeTitle arrives as a BSTR and is converted to a managed string. A null BSTR becomes
        /// null, so callers should not assume a non-null title.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// ComVisible(false) keeps this handler type out of any type library exported from the
    /// assembly; it only shapes the managed side. Its single IObjectWithConstraintProfile parameter
    /// matches the sink method AfterCreateObjectWithConstraintProfile, so handlers receive the
    /// created item as an interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IObjectsWithConstraintProfileEvents_AfterCreateObjectWithConstraintProfileEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithConstraintProfile Object);
    
    /// <summary>
    /// Handler shape for AfterCreateObjectWithId. It differs from the constraint-profile handlers
    /// only in receiving the item as IObjectWithId.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IObjectsWithConstraintProfileEvents_AfterCreateObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    
    /// <summary>
    /// Handler shape for BeforeCreateObjectWithConstraintProfile. It takes the same single
    /// interface argument as the after-create handler, so one method body can serve both if it
    /// ignores which stage raised it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IObjectsWithConstraintProfileEvents_BeforeCreateObjectWithConstraintProfileEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithConstraintProfile Object);
    
    /// <summary>
    /// Handler shape for BeforeCreateObjectWithId, matching the sink method that takes one
    /// IObjectWithId.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IObjectsWithConstraintProfileEvents_BeforeCreateObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    
    /// <summary>
    /// Handler shape for BeforeDeleteObjectWithConstraintProfile. Unlike the after-delete sink
    /// method, which gets only ObjectId and HostKey strings, this one still receives the item as an
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IObjectsWithConstraintProfileEvents_BeforeDeleteObjectWithConstraintProfileEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithConstraintProfile Object);
    
    /// <summary>
    /// Handler shape for BeforeDeleteObjectWithId. It still receives the item as IObjectWithId, in
    /// contrast with the string-only after-delete sink method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IObjectsWithConstraintProfileEvents_BeforeDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
    
    /// <summary>
    /// ComEventInterface links this managed event interface to the sink dispinterface
    /// IObjectsWithConstraintProfileEvents and to the provider type the runtime uses for the add
    /// and remove accessors. Subscribing to an event through this interface therefore connects a
    /// handler to the component's outgoing calls. Each event name must match a sink method name for
    /// the pairing to hold.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(JalraLor.IObjectsWithConstraintProfileEvents), typeof(JalraLor.IObjectsWithConstraintProfileEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface IObjectsWithConstraintProfileEvents_Event {
        
        /// <summary>
        /// Twelve events follow, in before/after pairs for create, delete and modify. The first six
        /// concern IObjectWithConstraintProfile items and the last six IObjectWithId items,
        /// mirroring the sink interface method for method.
        /// </summary>
        event JalraLor.IObjectsWithConstraintProfileEvents_BeforeCreateObjectWithConstraintProfileEventHandler BeforeCreateObjectWithConstraintProfile;
        
        event JalraLor.IObjectsWithConstraintProfileEvents_AfterCreateObjectWithConstraintProfileEventHandler AfterCreateObjectWithConstraintProfile;
        
        event JalraLor.IObjectsWithConstraintProfileEvents_BeforeDeleteObjectWithConstraintProfileEventHandler BeforeDeleteObjectWithConstraintProfile;
        
        /// <summary>
        /// The matching sink method receives ObjectId and HostKey strings instead of the item, so
        /// handlers for this event identify the deleted entry by those strings alone.
        /// </summary>
        event JalraLor.IObjectsWithConstraintProfileEvents_AfterDeleteObjectWithConstraintProfileEventHandler AfterDeleteObjectWithConstraintProfile;
        
        /// <summary>
        /// The matching sink method passes the item together with a PropertyName string, so
        /// handlers learn which property is about to change.
        /// </summary>
        event JalraLor.IObjectsWithConstraintProfileEvents_BeforeModifyObjectWithConstraintProfileEventHandler BeforeModifyObjectWithConstraintProfile;
        
        event JalraLor.IObjectsWithConstraintProfileEvents_AfterModifyObjectWithConstraintProfileEventHandler AfterModifyObjectWithConstraintProfile;
        
        /// <summary>
        /// From here on, the same create, delete and modify sequence repeats for items typed as
        /// IObjectWithId, backed by the sink methods with DispIds 1559 to 1564.
        /// </summary>
        event JalraLor.IObjectsWithConstraintProfileEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        
        event JalraLor.IObjectsWithConstraintProfileEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        
        event JalraLor.IObjectsWithConstraintProfileEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        
        /// <summary>
        /// As with the constraint-profile version, the sink method supplies only ObjectId and
        /// HostKey strings for this event.
        /// </summary>
        event JalraLor.IObjectsWithConstraintProfileEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        
        event JalraLor.IObjectsWithConstraintProfileEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        
        event JalraLor.IObjectsWithConstraintProfileEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
    }
    
    /// <summary>
    /// Outgoing dispinterface that the component calls on subscribers. Because it is
    /// InterfaceIsIDispatch, delivery is matched by DispId, not by method name or order. Renaming a
    /// method here would not stop calls arriving, but changing a DispId would leave that event
    /// undelivered.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B0D72981-6665-4F8B-A969-99AB58FF52EB")]
    public interface IObjectsWithConstraintProfileEvents {
        
        /// <summary>
        /// DispIds 1631 to 1636 carry the six constraint-profile events in the order create,
        /// delete, modify, each as a before/after pair. Before-create hands over the item as an
        /// IObjectWithConstraintProfile interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1631)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithConstraintProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
        
        /// <summary>
        /// After-create receives the same interface type as before-create, so a handler can compare
        /// or reuse the object between the two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1632)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithConstraintProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
        
        /// <summary>
        /// Before-delete still receives the item as an interface, so a handler can read its state
        /// here while it is still reachable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1633)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithConstraintProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
        
        /// <summary>
        /// After-delete takes two BSTR strings, ObjectId and HostKey, instead of the item. Any
        /// state a handler needs about the deleted entry must be captured during the before-delete
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1634)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithConstraintProfile(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string ObjectId, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string HostKey);
        
        /// <summary>
        /// Before-modify passes the item together with PropertyName as a BSTR. A handler can read
        /// the item's current value of that property here and compare it with the value seen in the
        /// after-modify call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1635)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithConstraintProfile(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithConstraintProfile Object, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string PropertyName);
        
        /// <summary>
        /// After-modify has the same two arguments as before-modify, so handlers can pair the two
        /// calls by item and PropertyName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1636)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithConstraintProfile(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithConstraintProfile Object, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string PropertyName);
        
        /// <summary>
        /// DispIds 1559 to 1564 repeat the create, delete and modify pairs for IObjectWithId items,
        /// in the same order and with the same argument shapes as the constraint-profile group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
        
        [System.Runtime.InteropServices.DispIdAttribute(1560)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// Before-delete for IObjectWithId items still carries the item, unlike the after-delete
        /// call that follows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// After-delete for IObjectWithId items, like its constraint-profile counterpart, delivers
        /// only the ObjectId and HostKey strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1562)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithId(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string ObjectId, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string HostKey);
        
        /// <summary>
        /// Before-modify for IObjectWithId items supplies the item and the PropertyName about to
        /// change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithId(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string PropertyName);
        
        /// <summary>
        /// After-modify for IObjectWithId items completes the pair begun by
        /// BeforeModifyObjectWithId, with the same arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1564)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithId(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string PropertyName);
    }
    
    /// <summary>
    /// IObjectsWithDictionary Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("8E7CF96A-7968-446F-9F30-87CAEA61929E")]
    public interface IObjectsWithDictionary : System.Collections.IEnumerable {
        
        /// <summary>
        /// IObjectsWithDictionary repeats the member set and DispIds of
        /// IObjectsWithConstraintProfile, typed for IObjectWithDictionary items. Here too, DispId
        /// -4 and the custom marshaler let foreach walk the component's enumerator as an
        /// IEnumerator.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 again makes the indexer the default member. The index is handed to the
        /// component unchecked, and the result is wrapped as IObjectWithDictionary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        IObjectWithDictionary this[[System.Runtime.InteropServices.InAttribute()] int INDEX] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Count for the dictionary collection, read from the component on each access and not
        /// cached here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent arrives as an IDispatch wrapper typed object and must be cast or used through
        /// dynamic, as in the constraint-profile collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Add under DispId 3 passes an IObjectWithDictionary interface pointer and returns the
        /// item interface the component gives back.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IObjectWithDictionary Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary ARGUMENT);
        
        /// <summary>
        /// Remove identifies the entry by the item itself and returns nothing, so its effect shows
        /// only through Count or enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary ARGUMENT);
        
        /// <summary>
        /// Find returns an IObjectsWithDictionary collection rather than one item. When ObjectId is
        /// omitted, the compiler-supplied default is what the component receives.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IObjectsWithDictionary Find(
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
                    string ObjectId = "");
        
        /// <summary>
        /// AddNonUnique under DispId 8 stays a separate dispatch member from Add even though the
        /// signatures match.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IObjectWithDictionary AddNonUnique([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary ARGUMENT);
        
        /// <summary>
        /// SubType crosses as the integer value of cpObjectWithDictionaryCollectionSubType, so an
        /// undefined value arrives as a cast integer rather than an error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        JalraLor.cpObjectWithDictionaryCollectionSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SubTypeTitle converts a BSTR to a managed string, and a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
