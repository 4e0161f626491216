/*
 * Declares managed views of COM dispatch interfaces so .NET code can use an external object
 * model's collections and receive its change notifications. Two sink interfaces list Before and
 * After callbacks for creating, deleting and modifying objects, each identified by a DispId. The
 * delegates and IObjectsWithDictionaryEvents_Event let .NET code subscribe to those callbacks as
 * ordinary C# events, and ComEventInterface points the runtime at the provider class that connects
 * handlers to the COM source. IObjectsWithEmail is a collection reached through late-bound
 * IDispatch calls, with an enumerator adapted so foreach works. No state lives here; every call is
 * forwarded to the COM object behind the runtime callable wrapper.
 */
namespace JalraLor
{
    /// <summary>
    /// ComImport with this GUID marks a definition of an existing COM interface rather than a new
    /// one, so the GUID has to equal the identifier the COM side uses for this sink. TypeLibType
    /// 4112 is 0x1010, the FDispatchable (0x1000) and FHidden (0x10) flags combined.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("1B46275F-1087-42A7-895E-3A33E0F6F93A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(((short)(4112)))]
    public interface IObjectsWithDictionaryEvents
    {
        
        /// <summary>
        /// Because the interface is IDispatch-based, the COM side invokes each callback by its
        /// DispId, not by name or declaration order. Each Before callback sits one below its After
        /// partner, for example BeforeCreateObjectWithDictionary 1662 and
        /// AfterCreateObjectWithDictionary 1663, and create, delete and modify take the consecutive
        /// pairs 1662 to 1667.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1663)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        /// <summary>
        /// The ObjectWithId callbacks use 1559 to 1564, the same numbers as the ObjectWithId
        /// methods of IObjectsWithEmailEvents, so a DispId change here leaves the two sinks
        /// numbering the same callback differently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1560)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// After-delete hands over only the object's id and HostKey, both marshaled as BSTR, rather
        /// than an interface pointer; the matching Before-delete at 1664 receives the object
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1665)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Same two BSTR in-parameters as the dictionary variant, at 1562, one above
        /// BeforeDeleteObjectWithId's 1561.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1562)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Modify callbacks pass PropertyName as a BSTR next to the object interface pointer, so a
        /// handler learns which property the change concerns; the Before form at 1666 carries the
        /// same pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1667)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// ObjectWithId counterpart of the modify notification, at 1564, following
        /// BeforeModifyObjectWithId at 1563.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1564)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// The In attribute marshals the object only into the callee; the interface pointer reaches
        /// the handler as an IObjectWithDictionary wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1662)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        /// <summary>
        /// Before-create for ObjectWithId at 1559, the lowest DispId in this sink.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// Unlike After-delete, this callback still receives the object as an interface, not its id
        /// and HostKey strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1664)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
        
        /// <summary>
        /// ObjectWithId Before-delete at 1561, paired with After-delete at 1562.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
        
        /// <summary>
        /// Carries the object plus PropertyName, one DispId below AfterModifyObjectWithDictionary
        /// at 1667.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1666)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithDictionary([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Last of the ObjectWithId Before callbacks, at 1563, paired with 1564.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
    
    /// <summary>
    /// Each delegate repeats the parameters and marshaling of the sink method it stands for, so the
    /// event provider can pass a callback's arguments straight to subscribed handlers;
    /// ComVisible(false) keeps the delegates out of what COM sees.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IObjectsWithDictionaryEvents_AfterCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
    
    /// <summary>
    /// Matches AfterCreateObjectWithId, taking the IObjectWithId that the callback receives.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IObjectsWithDictionaryEvents_AfterCreateObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
    
    /// <summary>
    /// Matches BeforeCreateObjectWithDictionary's single interface parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IObjectsWithDictionaryEvents_BeforeCreateObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
    
    /// <summary>
    /// Matches BeforeCreateObjectWithId's single interface parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IObjectsWithDictionaryEvents_BeforeCreateObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);
    
    /// <summary>
    /// Takes the object interface, as the Before-delete callback does, not the id and HostKey
    /// strings of After-delete.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IObjectsWithDictionaryEvents_BeforeDeleteObjectWithDictionaryEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithDictionary Object);
    
    /// <summary>
    /// Same shape as the dictionary variant but typed to IObjectWithId.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IObjectsWithDictionaryEvents_BeforeDeleteObjectWithIdEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IObjectWithId Object);

    /// <summary>
    /// ComEventInterface pairs the sink IObjectsWithDictionaryEvents with the
    /// IObjectsWithDictionaryEvents_EventProvider class; when a handler is added to one of these
    /// events on a COM object wrapper, the runtime routes the add through that provider, which
    /// connects to the COM source. TypeLibType 16 is FHidden alone, without the dispatchable flag,
    /// because this interface exists only on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterface(typeof(JalraLor.IObjectsWithDictionaryEvents), typeof(JalraLor.IObjectsWithDictionaryEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface IObjectsWithDictionaryEvents_Event
    {
        /// <summary>
        /// Each event's delegate type must match the sink method of the same name, since handlers
        /// are invoked with the arguments that method receives.
        /// </summary>
        event JalraLor.IObjectsWithDictionaryEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        
        event JalraLor.IObjectsWithDictionaryEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        
        /// <summary>
        /// Handlers get the deleted object's id and HostKey strings, in the same order as the sink
        /// method.
        /// </summary>
        event JalraLor.IObjectsWithDictionaryEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        
        event JalraLor.IObjectsWithDictionaryEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;

        /// <summary>
        /// Handlers receive the object and the PropertyName string.
        /// </summary>
        event JalraLor.IObjectsWithDictionaryEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        
        event JalraLor.IObjectsWithDictionaryEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;

        /// <summary>
        /// Before events are raised through the same provider as After events; subscribing to one
        /// does not subscribe to its partner.
        /// </summary>
        event JalraLor.IObjectsWithDictionaryEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        
        event JalraLor.IObjectsWithDictionaryEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;

        /// <summary>
        /// Handlers get the object itself, matching BeforeDeleteObjectWithDictionary.
        /// </summary>
        event JalraLor.IObjectsWithDictionaryEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        
        event JalraLor.IObjectsWithDictionaryEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;

        /// <summary>
        /// Handlers get the object and PropertyName, matching the sink method at DispId 1666.
        /// </summary>
        event JalraLor.IObjectsWithDictionaryEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        
        /// <summary>
        /// Last event here, matching BeforeModifyObjectWithId at 1563.
        /// </summary>
        event JalraLor.IObjectsWithDictionaryEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
    }

    /// <summary>
    /// A dispatch collection of IObjectWithEmail items; it extends IEnumerable so managed code can
    /// iterate it, and carries the same 4112 flag pair as the sinks.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("F1219CC8-5767-4D9C-98AD-A960E48F48ED")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(((short)(4112)))]
    public interface IObjectsWithEmail : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Add takes an IObjectWithEmail and returns one, invoked at DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalraLor.IObjectWithEmail Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithEmail ARGUMENT);
        
        /// <summary>
        /// AddNonUnique has the same signature as Add but a separate DispId, 8; how the two differ
        /// is decided by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalraLor.IObjectWithEmail AddNonUnique([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithEmail ARGUMENT);
        
        /// <summary>
        /// Read-only Count; the accessor repeats DispId 4 so the property get is invoked under that
        /// id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        int Count
        {
            // Only a getter is declared, so managed code cannot assign Count.
            [System.Runtime.InteropServices.DispId(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Find returns another IObjectsWithEmail collection rather than a single item. ObjectId
        /// has a default value, so C# callers may omit it and the compiler fills it in at the call
        /// site.
        /// </summary>
        [System.Runtime.InteropServices.DispId(407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalraLor.IObjectsWithEmail Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId="");
        
        /// <summary>
        /// DispId 0 marks the default member, so clients that index the collection directly reach
        /// this getter; INDEX is passed as a plain int, and the COM side decides its base and
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        JalraLor.IObjectWithEmail this[[System.Runtime.InteropServices.InAttribute()] int INDEX]
        {
            // Read-only indexer; the result is marshaled as an IObjectWithEmail interface pointer.
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as IDispatch and surfaced as object, so callers must cast it or use
        /// late binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        object Parent
        {
            [System.Runtime.InteropServices.DispId(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Remove takes the item interface itself, not an index or id, so callers first obtain the
        /// item, for example through the indexer or Find.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithEmail ARGUMENT);
        
        /// <summary>
        /// SubType is typed as the cpObjectWithEmailCollectionSubType enum, so its values come back
        /// as that managed enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        JalraLor.cpObjectWithEmailCollectionSubType SubType
        {
            [System.Runtime.InteropServices.DispId(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SubTypeTitle comes back as a BSTR converted to a .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        string SubTypeTitle
        {
            [System.Runtime.InteropServices.DispId(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the COM side returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator so this marshaled version is the one called, which is what
        /// makes foreach over the collection work.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Notification sink for email objects, built like IObjectsWithDictionaryEvents with the same
    /// 4112 flags but its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("81450AAD-AEC6-40CA-ACDC-662BB307BED7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(((short)(4112)))]
    public interface IObjectsWithEmailEvents
    {
        
        /// <summary>
        /// Email callbacks occupy 1595 to 1600, each Before one below its After, for example
        /// BeforeCreateObjectWithEmail 1595 and this method 1596.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1596)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithEmail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithEmail Object);
        
        /// <summary>
        /// Same DispId 1560 as AfterCreateObjectWithId in the dictionary sink.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1560)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
        
        /// <summary>
        /// Like the dictionary form, After-delete passes only the id and HostKey strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1598)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithEmail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// ObjectWithId After-delete at 1562, same numbering as in the dictionary sink.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1562)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Passes the email object and PropertyName, at 1600, the highest DispId in this sink.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithEmail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithEmail Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// ObjectWithId After-modify at 1564, shared with the dictionary sink.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1564)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Before-create for email objects at 1595, the lowest email DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithEmail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithEmail Object);
        
        /// <summary>
        /// ObjectWithId Before-create at 1559, identical to the dictionary sink.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1559)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
        
        /// <summary>
        /// Receives the email object as an interface before deletion, one below
        /// AfterDeleteObjectWithEmail at 1598.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1597)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithEmail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithEmail Object);
        
        /// <summary>
        /// ObjectWithId Before-delete at 1561, shared with the dictionary sink.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object);
        
        /// <summary>
        /// Carries the email object and PropertyName at 1599, paired with
        /// AfterModifyObjectWithEmail at 1600.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1599)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithEmail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithEmail Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Final ObjectWithId callback at 1563; declaration order does not matter, since dispatch
        /// goes by DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyObjectWithId([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IObjectWithId Object, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }
}
