/*
 * Declares COM interop interfaces that expose objects of a native automation server to managed
 * code. Each interface is a pure dispatch interface, so every call goes through IDispatch::Invoke
 * and is routed by its DispId number, not by the member's name or its position in the declaration.
 * The interfaces fall into three kinds: item interfaces with read-only or read-write properties,
 * collection interfaces with Count and enumeration, and events interfaces whose methods the native
 * object calls back with Before and After notifications. No member has a managed body, because the
 * runtime forwards each call to the native object.
 */
namespace JalraLor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System; 
    /// <summary>
    /// Interface IInsufficientItemsInPoolReasonsEvents 
    /// </summary>
    [ComImport, TypeLibType((System.Int16) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)), Guid("5B020AAE-C899-486C-936A-C14D8587F16D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IInsufficientItemsInPoolReasonsEvents
    {
        /// <summary>
        /// Because the interface is ComImport with an explicit Guid, that Guid must stay equal to
        /// the interface identifier the native server uses, or the runtime cannot match it to the
        /// native object. The InternalCall method implementation with Runtime and Native code types
        /// tells the runtime to supply the call itself, so a managed class that receives these
        /// notifications implements the methods, and the native side reaches them by DispId.
        /// </summary>
        [DispId(959)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void BeforeCreateResourceReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object);

        /// <summary>
        /// The Object argument arrives as a COM interface pointer, which the runtime wraps so that
        /// the handler sees it as IResourceReason. The Before method above takes the same argument
        /// type, so one handler can treat both calls alike.
        /// </summary>
        [DispId(960)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterCreateResourceReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object);

        [DispId(961)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void BeforeDeleteResourceReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object);

        /// <summary>
        /// Unlike the other resource reason notifications, this one passes no interface, only two
        /// BSTR strings that the marshaler turns into managed strings. A handler therefore has only
        /// ObjectId and HostKey to identify what the notification is about.
        /// </summary>
        [DispId(962)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterDeleteResourceReason([In, MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string @HostKey);

        /// <summary>
        /// PropertyName is marked In and marshaled as a BSTR, so the handler gets a managed copy,
        /// and nothing it does to that string is passed back to the native caller.
        /// </summary>
        [DispId(963)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void BeforeModifyResourceReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);

        [DispId(964)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterModifyResourceReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);

        /// <summary>
        /// The DispIds of this block, 923 to 928, are lower than those of the resource reason block
        /// above. In a dispatch interface that order does not matter, because each call is matched
        /// by its number alone.
        /// </summary>
        [DispId(923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void BeforeCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);

        [DispId(924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);

        [DispId(925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void BeforeDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);

        [DispId(926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string @HostKey);

        [DispId(927)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void BeforeModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);

        [DispId(928)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);

        /// <summary>
        /// This is the only notification that differs from those of the wildcard events interface
        /// below, which repeats DispIds 959 to 964 and 923 to 928. Here the number is 980, and
        /// there it is 1004.
        /// </summary>
        [DispId(980)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterDeleteInsufficientItemsInPoolReason([In, MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string @HostKey);
    }

    /// <summary>
    /// Interface IInsufficientWildcardResourceAvailableReason 
    /// </summary>
    [ComImport, TypeLibType((System.Int16) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("2FAB49A0-77C2-40FE-ADC0-313B93D5E079")]
    public interface IInsufficientWildcardResourceAvailableReason
    {
        /// <summary>
        /// This interface has only getters, so managed code can read a reason from the native
        /// server but cannot change it. NumberAvailable is an int, marshaled as a 32-bit value.
        /// </summary>
        [DispId(1283)]
        int NumberAvailable
        {
            [DispId(1283)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        /// <summary>
        /// NumberRequired has its own DispId, 1285. Reordering these properties in source is
        /// harmless, but renumbering breaks the binding to the native object.
        /// </summary>
        [DispId(1285)]
        int NumberRequired
        {
            [DispId(1285)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        /// <summary>
        /// Parent is returned as a bare IDispatch and surfaces as object. Callers must cast it to a
        /// concrete interface or use late binding, because the declared type says nothing about
        /// which kind of parent comes back.
        /// </summary>
        [DispId(56)]
        object Parent
        {
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        /// <summary>
        /// Resource comes back as an interface pointer, which the marshaler exposes as IResource.
        /// Calls on the returned object go to the native server like any other call here.
        /// </summary>
        [DispId(648)]
        JalraLor.IResource Resource
        {
            [DispId(648)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        /// <summary>
        /// DispIds 56, 57 and 58 for Parent, SubType and SubTypeTitle recur on every item and
        /// collection interface here. SubType returns an enum, marshaled by its underlying integer
        /// value.
        /// </summary>
        [DispId(57)]
        JalraLor.cpInsufficientWildcardResourceAvailableReasonSubType SubType
        {
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        /// <summary>
        /// SubTypeTitle is returned as a BSTR, and the marshaler copies it into a managed string
        /// and frees the native one, so the caller owns only the managed copy.
        /// </summary>
        [DispId(58)]
        string SubTypeTitle
        {
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }
    }

    /// <summary>
    /// Interface IInsufficientWildcardResourceAvailableReasonEvents 
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType((System.Int16) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)), Guid("D1A886C0-E10F-46A7-98BC-7156E787D202")]
    public interface IInsufficientWildcardResourceAvailableReasonEvents
    {
        /// <summary>
        /// Events for a single object carry only the property name, not the object itself. The
        /// handler is called on the sink registered for that object, and DispIds 61 and 62 are
        /// shared with IJourneyEvents.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);

        /// <summary>
        /// AfterModify is matched to DispId 62 and BeforeModify to 61. Swapping these numbers would
        /// route each notification to the other handler.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);
    }

    /// <summary>
    /// Interface IInsufficientWildcardResourceAvailableReasons 
    /// </summary>
    [ComImport, TypeLibType((System.Int16) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)), Guid("82A91BA3-8196-4C34-8FBD-D87ED8CFEFCA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IInsufficientWildcardResourceAvailableReasons : System.Collections.IEnumerable
    {
        /// <summary>
        /// Count uses DispId 4, the same number used by IJourneys. Its value comes from the native
        /// collection on each read.
        /// </summary>
        [DispId(4)]
        int Count
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        /// <summary>
        /// Parent on a collection has the same DispId and IDispatch return as Parent on an item, so
        /// one late-bound call reads either.
        /// </summary>
        [DispId(56)]
        object Parent
        {
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        /// <summary>
        /// The collection reports a different enum type from the item interface, even though both
        /// use DispId 57.
        /// </summary>
        [DispId(57)]
        JalraLor.cpInsufficientWildcardResourceAvailableReasonCollectionSubType SubType
        {
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        [DispId(58)]
        string SubTypeTitle
        {
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }
        /// <summary>
        /// Returns an enumerator object that may be used to iterate the items in this
        /// collection. Use the CustomMarshalers enumerator marshaler attribute on the return
        /// type of IEnumerator to indicate IEnumVariant needs to be mapped to an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Interface IInsufficientWildcardResourceAvailableReasonsEvents 
    /// </summary>
    [ComImport, TypeLibType((System.Int16) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)), Guid("DFCF86C3-DCB6-41A7-8F2C-76BE077B5881"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IInsufficientWildcardResourceAvailableReasonsEvents
    {
        /// <summary>
        /// This events interface repeats every DispId of IInsufficientItemsInPoolReasonsEvents but
        /// has its own Guid. A handler for one is therefore not a handler for the other, even
        /// though each resource reason and unschedulability reason method has the same signature
        /// and number.
        /// </summary>
        [DispId(959)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void BeforeCreateResourceReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object);

        [DispId(960)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterCreateResourceReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object);

        [DispId(961)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void BeforeDeleteResourceReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object);

        /// <summary>
        /// As with the other AfterDelete notifications, only the two identifying strings are
        /// passed.
        /// </summary>
        [DispId(962)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterDeleteResourceReason([In, MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string @HostKey);

        [DispId(963)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void BeforeModifyResourceReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);

        [DispId(964)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterModifyResourceReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IResourceReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);

        [DispId(923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void BeforeCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);

        [DispId(924)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterCreateUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);

        [DispId(925)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void BeforeDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object);

        [DispId(926)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterDeleteUnschedulabilityReason([In, MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string @HostKey);

        [DispId(927)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void BeforeModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);

        [DispId(928)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterModifyUnschedulabilityReason([In, MarshalAs(UnmanagedType.Interface)] JalraLor.IUnschedulabilityReason Object, [In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);

        /// <summary>
        /// DispId 1004 is the one number that separates this interface's notification set from the
        /// pool reason events above.
        /// </summary>
        [DispId(1004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterDeleteInsufficientWildcardResourceAvailableReason([In, MarshalAs(UnmanagedType.BStr)] string @ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string @HostKey);
    }

    /// <summary>
    /// Interface IJourney 
    /// </summary>
    [ComImport, TypeLibType((System.Int16) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3FDF6CC4-CB6E-4F5B-852B-31ED0DABD4ED")]
    public interface IJourney
    {
        /// <summary>
        /// The getter and setter share DispId 1265. IDispatch tells a read from a write by the
        /// property-get or property-put flag on Invoke. The setter passes the managed object to the
        /// native side as an interface pointer.
        /// </summary>
        [DispId(1265)]
        JalraLor.ITravelPosition EndPosition
        {
            [DispId(1265)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
            [DispId(1265)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ObjectId is read-only and returned as a BSTR. Its DispId, 59, matches the number the
        /// native server uses for identifiers.
        /// </summary>
        [DispId(59)]
        string ObjectId
        {
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        [DispId(56)]
        object Parent
        {
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        /// <summary>
        /// StartPosition follows the same get and put pattern as EndPosition, on DispId 1264. The
        /// setter marshals the value as an interface, so it must be an object the marshaler can
        /// expose as ITravelPosition.
        /// </summary>
        [DispId(1264)]
        JalraLor.ITravelPosition StartPosition
        {
            [DispId(1264)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
            [DispId(1264)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(57)]
        JalraLor.cpJourneySubType SubType
        {
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        [DispId(58)]
        string SubTypeTitle
        {
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        /// <summary>
        /// TimeStamp is a read-only DateTime. The interop marshaler converts the automation date
        /// value to System.DateTime, so precision is limited to what that date format holds.
        /// </summary>
        [DispId(60)]
        System.DateTime TimeStamp
        {
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        /// <summary>
        /// TravelTime, unlike TimeStamp, can be set. The In-only setter parameter means the value
        /// is passed to the native side and nothing is copied back.
        /// </summary>
        [DispId(1266)]
        System.DateTime TravelTime
        {
            [DispId(1266)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
            [DispId(1266)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Interface IJourneyEvents 
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("50BA8AD0-E102-468B-A1C0-82E7B462200F"), TypeLibType((System.Int16) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
    public interface IJourneyEvents
    {
        /// <summary>
        /// IJourneyEvents declares the same two notifications and DispIds as the wildcard reason
        /// events but has its own Guid, so each interface needs its own sink.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void BeforeModify([In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);

        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        void AfterModify([In, MarshalAs(UnmanagedType.BStr)] string @PropertyName);
    }

    /// <summary>
    /// Interface IJourneys 
    /// </summary>
    [ComImport, TypeLibType((System.Int16) (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("4656BFF9-87ED-4171-8F88-04FF2FD18EC4")]
    public interface IJourneys : System.Collections.IEnumerable
    {
        /// <summary>
        /// Count is the only size information on this collection. Enumeration goes through
        /// GetEnumerator, whose custom marshaler turns the native enumerator into an IEnumerator,
        /// so foreach works.
        /// </summary>
        [DispId(4)]
        int Count
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        [DispId(56)]
        object Parent
        {
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        /// <summary>
        /// The collection's SubType enum again differs from the item's, cpJourneySubType, while
        /// both share DispId 57.
        /// </summary>
        [DispId(57)]
        JalraLor.cpJourneyCollectionSubType SubType
        {
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }

        [DispId(58)]
        string SubTypeTitle
        {
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
            get;
        }
        /// <summary>
        /// Returns an enumerator object that may be used to iterate the items in this
        /// collection. Use the CustomMarshalers enumerator marshaler attribute on the return
        /// type of IEnumerator to indicate IEnumVariant needs to be mapped to an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime | MethodCodeType.Native)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
