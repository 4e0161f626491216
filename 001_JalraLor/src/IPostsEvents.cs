/*
 * Declares a dispatch-only COM interface of 97 void notification methods, identified by the Guid
 * below. Sixteen interface types each get six calls: Before and After for Create, Delete and
 * Modify. A single AfterDeletePost has no partners. Every call arrives through IDispatch::Invoke
 * and is matched by its DispId, not by its name or its position in the list. What a handler can
 * see depends on the call's stage. Create and before-delete calls pass the live COM object, modify
 * calls also pass a property name, and after-delete calls pass only two BSTR strings.
 */
namespace JalraLor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so only the DispId on each member
    /// decides which method a call reaches. Members can therefore be reordered or added without
    /// shifting anything, but a changed DispId sends the call to a different handler or to none.
    /// TypeLibType 0x1010 combines the hidden (0x10) and dispatchable (0x1000) type-library flags.
    /// ComImport with this Guid binds the declaration to the COM interface of that identity, so the
    /// Guid has to stay exactly as written.
    /// </summary>
    [ComImport, InterfaceType((short) 2), Guid("C5F88D4F-D33F-4219-837F-20262D7EA587"), TypeLibType((short) 0x1010)]
    public interface IPostsEvents {
        /// <summary>
        /// Each interface type owns six consecutive DispIds in the order BeforeCreate, AfterCreate,
        /// BeforeDelete, AfterDelete, BeforeModify, AfterModify. For IObjectWithConstraintProfile
        /// they run 0x65f to 0x664, so this call is 0x660, the second of its block. PreserveSig
        /// keeps the void signature as declared, and InternalCall marks the body as supplied by the
        /// runtime rather than by managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x660)]
        void AfterCreateObjectWithConstraintProfile([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
        /// <summary>
        /// Members are declared alphabetically, so each six-DispId block is scattered across the
        /// file and the numbers, not neighbouring lines, show which calls belong together. Here the
        /// IObjectWithDictionary block is 0x67e to 0x683, and the IObjectWithTags block continues
        /// directly at 0x684.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67f)]
        void AfterCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x618)]
        void AfterCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x624)]
        void AfterCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        /// <summary>
        /// The IObjectWithProblems block is 0x2b7 to 0x2bc, far below the 0x6xx range most other
        /// types use. Its AfterModify is written in decimal as 700, which equals 0x2bc and so still
        /// closes the block.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b8)]
        void AfterCreateObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x685)]
        void AfterCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x636)]
        void AfterCreateObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61e)]
        void AfterCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x630)]
        void AfterCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x654)]
        void AfterCreateObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
        /// <summary>
        /// IResource holds 0x641 to 0x646. The resource variants sit in separate blocks: 0x647 to
        /// 0x64c for time constraints and 0x64d to 0x652 for non-contact periods, both directly
        /// after it. Concurrency avoidance and sharing are placed elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x642)]
        void AfterCreateResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x55e)]
        void AfterCreateResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x64e)]
        void AfterCreateResourceWithNonContactPeriods([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);
        /// <summary>
        /// DispId 100 is decimal for 0x64, so the IResourceWithSharing block is 0x63 to 0x68. The
        /// mix of notations does not break the pattern: 100 falls right after BeforeCreate 0x63 and
        /// before BeforeDelete 0x65.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
        void AfterCreateResourceWithSharing([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x648)]
        void AfterCreateResourceWithTimeConstraints([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
        /// <summary>
        /// The ISchedulableObject block, 0x563 to 0x568, follows directly after the
        /// IResourceWithConcurrencyAvoidance block at 0x55d to 0x562. An unused DispId for a new
        /// member has to be chosen outside both ranges.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x564)]
        void AfterCreateSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        /// <summary>
        /// After-delete calls carry no object reference, only the ObjectId and HostKey strings
        /// marshaled in as BSTRs. Anything a handler needs from the object itself must be read in
        /// the matching before-delete call, 0x661 for this type, and kept keyed by those strings
        /// until this call arrives.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x662)]
        void AfterDeleteObjectWithConstraintProfile([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x681)]
        void AfterDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// For IObjectWithId the delete pair is 0x619 then 0x61a. Only the first of the two can
        /// touch the object's properties; this one can only match on the two strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61a)]
        void AfterDeleteObjectWithId([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x626)]
        void AfterDeleteObjectWithName([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2ba)]
        void AfterDeleteObjectWithProblems([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x687)]
        void AfterDeleteObjectWithTags([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x638)]
        void AfterDeleteObjectWithTimePreferences([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x620)]
        void AfterDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x632)]
        void AfterDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x656)]
        void AfterDeleteObjectWithZone([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// AfterDeletePost, DispId 0x4e (78), is the only member mentioning a post. It has no
        /// Before, Create or Modify companion in this interface, so a handler learns of the
        /// deletion only after the fact and only through the two strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e)]
        void AfterDeletePost([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x644)]
        void AfterDeleteResource([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x560)]
        void AfterDeleteResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x650)]
        void AfterDeleteResourceWithNonContactPeriods([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)]
        void AfterDeleteResourceWithSharing([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x64a)]
        void AfterDeleteResourceWithTimeConstraints([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// All seventeen after-delete signatures are identical, two [In] BSTR strings and nothing
        /// else. A handler shared by several of them therefore cannot tell the object type from its
        /// arguments, only from which method was invoked.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x566)]
        void AfterDeleteSchedulableObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectId, [In, MarshalAs(UnmanagedType.BStr)] string HostKey);
        /// <summary>
        /// Modify calls pass the object as a COM interface pointer together with PropertyName. A
        /// handler can filter on that string instead of re-reading every property. The matching
        /// before-modify call for this type is 0x663 and takes the same two arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x664)]
        void AfterModifyObjectWithConstraintProfile([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x683)]
        void AfterModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61c)]
        void AfterModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x628)]
        void AfterModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// 700 decimal is 0x2bc, the sixth and last DispId of the IObjectWithProblems block that
        /// begins with BeforeCreate 0x2b7.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(700)]
        void AfterModifyObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x689)]
        void AfterModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x63a)]
        void AfterModifyObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x622)]
        void AfterModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x634)]
        void AfterModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x658)]
        void AfterModifyObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// For IResource, AfterModify is 0x646, the top of its block. The next number, 0x647,
        /// already belongs to BeforeCreateResourceWithTimeConstraints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x646)]
        void AfterModifyResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x562)]
        void AfterModifyResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x652)]
        void AfterModifyResourceWithNonContactPeriods([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// 0x68 closes the IResourceWithSharing block. The block's other members appear at 0x63,
        /// 100, 0x65, 0x66 and 0x67 elsewhere in the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)]
        void AfterModifyResourceWithSharing([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x64c)]
        void AfterModifyResourceWithTimeConstraints([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x568)]
        void AfterModifySchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Before-create calls hand over the new object marshaled [In] as a COM interface pointer
        /// of the declared type, not as a generic IDispatch or variant. The parameter type must
        /// therefore match the interface the caller supplies for the runtime to wrap it correctly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65f)]
        void BeforeCreateObjectWithConstraintProfile([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67e)]
        void BeforeCreateObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x617)]
        void BeforeCreateObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x623)]
        void BeforeCreateObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        /// <summary>
        /// 0x2b7 opens the IObjectWithProblems block. Its after-create partner is 0x2b8 and its
        /// after-modify partner is 700, alias 0x2bc.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b7)]
        void BeforeCreateObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x684)]
        void BeforeCreateObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x635)]
        void BeforeCreateObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61d)]
        void BeforeCreateObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x62f)]
        void BeforeCreateObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x653)]
        void BeforeCreateObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
        /// <summary>
        /// BeforeCreateResource is 0x641, the first of the IResource block. AfterCreateResource at
        /// 0x642 receives the same object type once the create has happened.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x641)]
        void BeforeCreateResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x55d)]
        void BeforeCreateResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x64d)]
        void BeforeCreateResourceWithNonContactPeriods([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x63)]
        void BeforeCreateResourceWithSharing([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x647)]
        void BeforeCreateResourceWithTimeConstraints([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x563)]
        void BeforeCreateSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        /// <summary>
        /// Before-delete calls are the last point in this interface where the object arrives as a
        /// live interface. The paired after-delete call, 0x662 here, passes only strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x661)]
        void BeforeDeleteObjectWithConstraintProfile([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x680)]
        void BeforeDeleteObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x619)]
        void BeforeDeleteObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x625)]
        void BeforeDeleteObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b9)]
        void BeforeDeleteObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x686)]
        void BeforeDeleteObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x637)]
        void BeforeDeleteObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61f)]
        void BeforeDeleteObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x631)]
        void BeforeDeleteObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x655)]
        void BeforeDeleteObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object);
        /// <summary>
        /// 0x643 is BeforeDeleteResource. Its after-delete partner 0x644 has the same two-string
        /// shape as every other after-delete member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x643)]
        void BeforeDeleteResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x55f)]
        void BeforeDeleteResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x64f)]
        void BeforeDeleteResourceWithNonContactPeriods([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)]
        void BeforeDeleteResourceWithSharing([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object);
        /// <summary>
        /// For IResourceWithTimeConstraints the delete pair is 0x649 and 0x64a. The modify pair
        /// that follows is 1611 (0x64b) and 0x64c.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x649)]
        void BeforeDeleteResourceWithTimeConstraints([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x565)]
        void BeforeDeleteSchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object);
        /// <summary>
        /// Before-modify calls take the same object and PropertyName arguments as their
        /// after-modify partners. The DispId always sits one below the partner, for example 0x663
        /// here against 0x664.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x663)]
        void BeforeModifyObjectWithConstraintProfile([In, MarshalAs(UnmanagedType.Interface)] IObjectWithConstraintProfile Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x682)]
        void BeforeModifyObjectWithDictionary([In, MarshalAs(UnmanagedType.Interface)] IObjectWithDictionary Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x61b)]
        void BeforeModifyObjectWithId([In, MarshalAs(UnmanagedType.Interface)] IObjectWithId Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x627)]
        void BeforeModifyObjectWithName([In, MarshalAs(UnmanagedType.Interface)] IObjectWithName Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// 0x2bb is the fifth DispId of the IObjectWithProblems block. Its partner,
        /// AfterModifyObjectWithProblems, is written as 700 rather than 0x2bc.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2bb)]
        void BeforeModifyObjectWithProblems([In, MarshalAs(UnmanagedType.Interface)] IObjectWithProblems Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x688)]
        void BeforeModifyObjectWithTags([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTags Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x639)]
        void BeforeModifyObjectWithTimePreferences([In, MarshalAs(UnmanagedType.Interface)] IObjectWithTimePreferences Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x621)]
        void BeforeModifyObjectWithUserText([In, MarshalAs(UnmanagedType.Interface)] IObjectWithUserText Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x633)]
        void BeforeModifyObjectWithWeekPattern([In, MarshalAs(UnmanagedType.Interface)] IObjectWithWeekPattern Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x657)]
        void BeforeModifyObjectWithZone([In, MarshalAs(UnmanagedType.Interface)] IObjectWithZone Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x645)]
        void BeforeModifyResource([In, MarshalAs(UnmanagedType.Interface)] IResource Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x561)]
        void BeforeModifyResourceWithConcurrencyAvoidance([In, MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x651)]
        void BeforeModifyResourceWithNonContactPeriods([In, MarshalAs(UnmanagedType.Interface)] IResourceWithNonContactPeriods Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)]
        void BeforeModifyResourceWithSharing([In, MarshalAs(UnmanagedType.Interface)] IResourceWithSharing Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// 1611 decimal equals 0x64b, the fifth DispId of the IResourceWithTimeConstraints block
        /// 0x647 to 0x64c. It sits between AfterDelete 0x64a and AfterModify 0x64c, so its decimal
        /// form changes nothing about dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1611)]
        void BeforeModifyResourceWithTimeConstraints([In, MarshalAs(UnmanagedType.Interface)] IResourceWithTimeConstraints Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// 0x567 is BeforeModifySchedulableObject. Its partner AfterModifySchedulableObject is
        /// 0x568, the top of the 0x563 to 0x568 block. The declaration order here has no effect on
        /// which handler a DispId reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x567)]
        void BeforeModifySchedulableObject([In, MarshalAs(UnmanagedType.Interface)] ISchedulableObject Object, [In, MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
