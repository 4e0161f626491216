/*
 * Declares late-bound COM dispatch interfaces. Through them, managed code reaches objects held by
 * a COM server: three collections and the items inside them, each item exposing a soft-constraint
 * reference. The server reports changes back through the event interfaces. Every member is
 * imported with no managed body, so a call goes through the runtime-callable wrapper, which
 * invokes IDispatch with that member's DispId. The collection interfaces share one shape (Add,
 * AddNonUnique, Remove, Count, default indexer, Parent, SubType, SubTypeTitle, enumerator), and
 * their event interfaces pair Before and After callbacks for create, delete and modify, while item
 * event interfaces cover modify only.
 */
namespace JalraLor
{
    /// <summary>
    /// The IIncludePostSCs interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("99F7C718-3EEB-44AF-94D9-5A5AE8A5D4D7")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludePostSCs : global::System.Collections.IEnumerable
    {

        /// <summary>
        /// The interface is IDispatch-based, so the server method is picked by DispId 3, not by
        /// declaration order; changing the number redirects the call without any compile error. The
        /// argument travels in only, as a COM interface pointer, and the returned item comes back
        /// wrapped for managed use; whether it is the same object as the argument is the server's
        /// choice.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::JalraLor.IIncludePostSC Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludePostSC ARGUMENT);

        /// <summary>
        /// Has the same signature as Add, and only DispId 8 tells them apart, so the server alone
        /// defines how the two differ. Swapping the two DispIds would silently swap their
        /// behaviour.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::JalraLor.IIncludePostSC AddNonUnique([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludePostSC ARGUMENT);

        /// <summary>
        /// The count is read from the server on each access, not cached by the wrapper, so it can
        /// change between two reads if Add or Remove runs in between; a loop that caches it must
        /// not modify the collection meanwhile.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count
        {
            // The getter repeats DispId 4 so the accessor stays tied to the same dispatch member
            // as its property; when editing, keep both numbers in step.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }

        /// <summary>
        /// DispId 0 is the standard default-value member, so this indexer maps to the collection's
        /// default member, which late-bound clients reach by indexing the collection directly.
        /// INDEX is passed by value; whether it starts at 0 or 1, and what an out-of-range value
        /// does, are decided by the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        global::JalraLor.IIncludePostSC this[
            [global::System.Runtime.InteropServices.In()] int INDEX]
        {
            // Return marshaling sits on the accessor because the get method is what returns the
            // value; the interface pointer it receives is wrapped as IIncludePostSC.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed as object and marshaled as IDispatch, so the owner comes back as a plain
        /// late-bound reference; a caller must cast it or use dynamic dispatch to reach its
        /// members. The item interfaces use the same DispId 56 for their own Parent.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent
        {
            // Marshaling the result as IDispatch rather than as a typed interface is what leaves
            // the static type at object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Returns nothing, so no return value reports whether the item was present; what happens
        /// for an item not in the collection, or for null, is up to the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludePostSC ARGUMENT);

        /// <summary>
        /// The enum is marshaled as its underlying integer. A server value with no matching enum
        /// member still converts, giving an unnamed enum value, so a switch on SubType needs a
        /// default branch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        global::JalraLor.cpIncludePostSCCollectionSubType SubType
        {
            // The getter has no MarshalAs, so the enum's default integer marshaling applies.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }

        /// <summary>
        /// Returned as a BSTR that the marshaler copies into a managed string; a null BSTR becomes
        /// a null string, so callers should not assume a title is present.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle
        {
            // BStr marshaling here means the returned server string is released after the managed
            // copy is made, so the caller owns only the managed string.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum member. The server hands back an IEnumVARIANT, and
        /// the custom marshaler named in the attribute wraps it as an IEnumerator. The new modifier
        /// hides IEnumerable.GetEnumerator, so foreach over this interface uses this dispatch call;
        /// items arrive as object and need casting to IIncludePostSC.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new global::System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The IIncludePostSCsEvents interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("367D0678-F72B-4896-BC77-D9730C41165B")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IIncludePostSCsEvents
    {

        /// <summary>
        /// The callback DispIds form Before/After pairs per action: create 1421/1422, delete
        /// 1423/1424, modify 1425/1426. The members are declared alphabetically instead, which is
        /// harmless because a sink is matched by DispId; changing a number breaks the match with
        /// the server's call. This callback receives the new item as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1422)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateIncludePostSC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludePostSC Object);

        /// <summary>
        /// Unlike every other callback here, it gets no object reference, only two BSTR strings,
        /// ObjectId and HostKey. A handler that must relate the deletion to its own records has to
        /// match on these strings, not on object identity.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1424)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteIncludePostSC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// Receives the changed item plus PropertyName as a BSTR, so one handler serves every
        /// property and must branch on the name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1426)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyIncludePostSC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludePostSC Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// The void return gives the handler no way to answer through a return value; it only
        /// receives the item as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1421)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateIncludePostSC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludePostSC Object);

        /// <summary>
        /// Unlike AfterDeleteIncludePostSC, this callback still passes the item itself, so anything
        /// a handler needs from the object must be read here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1423)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteIncludePostSC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludePostSC Object);

        /// <summary>
        /// Carries the same pair of arguments as AfterModifyIncludePostSC, so a handler can match
        /// the two calls for one change by item and PropertyName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1425)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyIncludePostSC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludePostSC Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// The IIncludeStaffMemberSC interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("61B25047-DBAE-411D-8BC6-49124BF9394B")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludeStaffMemberSC
    {

        /// <summary>
        /// Same DispId 56 and IDispatch marshaling as Parent on the collections, so the owner again
        /// arrives as an untyped late-bound reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-only: the interface offers no setter, so the referenced soft constraint cannot be
        /// replaced through it. DispId 1239 is specific to this member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1239)]
        global::JalraLor.ISoftConstraint StaffMemberSC
        {
            // The soft constraint comes back as an interface pointer wrapped as ISoftConstraint.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1239)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Reuses DispId 57 for a different enum type than the collections' SubType. DispIds only
        /// need to be unique within one interface, so this is not a clash.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        global::JalraLor.cpIncludeStaffMemberSCSubType SubType
        {
            // The enum is marshaled as its underlying integer, so an unlisted server value yields
            // an unnamed enum value.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }

        /// <summary>
        /// DispId 58 matches SubTypeTitle on the collections; the result is a managed copy of the
        /// server's BSTR and may be null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle
        {
            // The BStr return attribute makes the marshaler copy the string and free the server's
            // buffer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// The IIncludeStaffMemberSCEvents interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("03EC57B8-9147-4789-86E5-4F870A97AE3B")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IIncludeStaffMemberSCEvents
    {

        /// <summary>
        /// The item-level event passes only PropertyName, with no reference to the changed object,
        /// so a handler must keep its own link to the item it listens to. Its DispId, 62, is one
        /// above BeforeModify.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Paired with AfterModify through PropertyName; with DispId 61 it precedes its partner
        /// numerically even though it is declared after it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// The IIncludeStaffMemberSCs interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("004604BF-CC81-4A04-A41E-522838D16D64")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludeStaffMemberSCs : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Mirrors Add on the post collection, with the same DispId 3 but typed for
        /// IIncludeStaffMemberSC; only the argument and return types differ.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::JalraLor.IIncludeStaffMemberSC Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStaffMemberSC ARGUMENT);

        /// <summary>
        /// Distinguished from Add only by DispId 8, so the server defines what separates the two
        /// calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::JalraLor.IIncludeStaffMemberSC AddNonUnique([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStaffMemberSC ARGUMENT);

        /// <summary>
        /// Each read calls the server; cache it only while the collection is not being changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count
        {
            // The accessor keeps DispId 4 in step with the property.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this the default member. Index base and the response to an out-of-range
        /// INDEX belong to the server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        global::JalraLor.IIncludeStaffMemberSC this[
            [global::System.Runtime.InteropServices.In()] int INDEX]
        {
            // The returned pointer is wrapped as IIncludeStaffMemberSC.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The owner comes back as an untyped IDispatch reference that must be cast or called
        /// dynamically.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent
        {
            // IDispatch marshaling keeps the static type at object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// No return value reports the outcome; the server decides what to do when the argument is
        /// not in the collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStaffMemberSC ARGUMENT);

        /// <summary>
        /// Its enum type is specific to this collection, but it shares DispId 57 with the other
        /// SubType members; the enum converts from the underlying integer, so an unlisted value
        /// stays unnamed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        global::JalraLor.cpIncludeStaffMemberSCCollectionSubType SubType
        {
            // No MarshalAs, so default integer marshaling for the enum applies.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }

        /// <summary>
        /// Returned as a managed copy of a BSTR; null is possible.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle
        {
            // The BStr attribute governs the string copy and release.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// New-enum DispId -4, with the same custom marshaler wrapping IEnumVARIANT as IEnumerator.
        /// The new modifier lets foreach use this call, and each element is an object to cast to
        /// IIncludeStaffMemberSC.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new global::System.Collections.IEnumerator GetEnumerator();
    }
    /// <summary>
    /// The IIncludeStaffMemberSCsEvents interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("FA7A6AB7-F318-49AF-A012-B06C8CAA0BBC")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IIncludeStaffMemberSCsEvents
    {

        /// <summary>
        /// The DispIds continue straight after the post collection's events: create 1427/1428,
        /// delete 1429/1430, modify 1431/1432. Matching is by number, so declaration order does not
        /// matter. This callback gets the created item as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1428)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterCreateIncludeStaffMemberSC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStaffMemberSC Object);

        /// <summary>
        /// As with the post collection, the After-delete callback passes only the ObjectId and
        /// HostKey strings, never the removed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1430)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterDeleteIncludeStaffMemberSC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey);

        /// <summary>
        /// Receives the item and the BSTR name of the changed property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1432)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModifyIncludeStaffMemberSC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStaffMemberSC Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// Void return; the handler receives the item but cannot reply through a return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1427)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeCreateIncludeStaffMemberSC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStaffMemberSC Object);

        /// <summary>
        /// The last callback for a deletion that still carries the object reference; capture what
        /// is needed here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1429)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeDeleteIncludeStaffMemberSC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStaffMemberSC Object);

        /// <summary>
        /// Same arguments as the After-modify callback, so the two can be paired per change.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1431)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModifyIncludeStaffMemberSC([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStaffMemberSC Object, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// The IIncludeStudentSetSC interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("85150385-FD7E-4FE3-BB9A-5C61F06F4739")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludeStudentSetSC
    {

        /// <summary>
        /// DispId 56 again; the owner is returned as an IDispatch reference typed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-only soft-constraint reference under DispId 1244, with no setter to replace it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1244)]
        global::JalraLor.ISoftConstraint StudentSetSC
        {
            // The returned interface pointer is wrapped as ISoftConstraint.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1244)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same DispId 57 as the other SubType members but its own enum type; unlisted integers
        /// still convert.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        global::JalraLor.cpIncludeStudentSetSCSubType SubType
        {
            // Default integer marshaling applies to the enum.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }

        /// <summary>
        /// A managed copy of the server's BSTR, possibly null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle
        {
            // BStr marshaling copies the string and releases the server buffer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// The IIncludeStudentSetSCEvents interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("10158823-EC19-47E0-87AE-2A64D5B6EFF7")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IIncludeStudentSetSCEvents
    {

        /// <summary>
        /// Only the property name is passed, so a handler needs its own link to the student-set
        /// item it listens to.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

        /// <summary>
        /// DispId 61, one below AfterModify's 62, matching the pattern of the staff-member item
        /// events.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModify([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
    }

    /// <summary>
    /// The IIncludeStudentSetSCs interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C5FAAE22-52D8-42DB-976C-753DF5C32763")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IIncludeStudentSetSCs : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Same layout as the other collections' Add, DispId 3, typed for IIncludeStudentSetSC; the
        /// returned reference need not be the argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::JalraLor.IIncludeStudentSetSC Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStudentSetSC ARGUMENT);

        /// <summary>
        /// Only DispId 8 separates it from Add; the server defines the difference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::JalraLor.IIncludeStudentSetSC AddNonUnique([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStudentSetSC ARGUMENT);

        /// <summary>
        /// Read from the server on every access, so it reflects any Add or Remove made in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count
        {
            // The getter repeats DispId 4 to stay bound to the same dispatch member.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }

        /// <summary>
        /// Default member through DispId 0; the server decides the index base and what an invalid
        /// INDEX does.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        global::JalraLor.IIncludeStudentSetSC this[
            [global::System.Runtime.InteropServices.In()] int INDEX]
        {
            // The result is wrapped as IIncludeStudentSetSC.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// An untyped IDispatch owner reference, used late-bound or after a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent
        {
            // IDispatch marshaling leaves the static type at object.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Void, so the outcome of removing an item that is absent is the server's choice and is
        /// not reported here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::JalraLor.IIncludeStudentSetSC ARGUMENT);

        /// <summary>
        /// A collection-specific enum sharing DispId 57; values without a named member still
        /// convert.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        global::JalraLor.cpIncludeStudentSetSCCollectionSubType SubType
        {
            // The enum is marshaled as its underlying integer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }

        /// <summary>
        /// A managed string copied from a BSTR; callers should allow for null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle
        {
            // The BStr attribute sets how the returned string is copied and freed.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispId -4 and the custom marshaler turn the server's IEnumVARIANT into an IEnumerator.
        /// Through the new modifier, foreach calls this member, and each yielded object must be
        /// cast to IIncludeStudentSetSC.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new global::System.Collections.IEnumerator GetEnumerator();
    }
}
