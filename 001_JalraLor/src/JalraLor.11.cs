/*
 * Declares two COM interfaces whose implementations live in an existing COM component, not in
 * managed code. IStudents is a dispatch interface over an enumerable collection. Callers read
 * Count, SubType, SubTypeTitle and Parent, start bulk operations such as ScheduleMany or
 * UnscheduleMany, and iterate the collection with foreach through the DISPID_NEWENUM enumerator.
 * IStudentsEvents declares the callbacks, which carry the affected object or its identifying
 * strings before and after objects are created, modified or deleted. Every member is reached by
 * its DispId through IDispatch, so those numbers, not the order of the members, must match the
 * component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Because the interface is InterfaceIsIDispatch, each call is late-bound through
    /// IDispatch::Invoke using the member's DispId. Renaming a member therefore leaves calls
    /// working, but changing a DispId breaks them. FHidden marks the interface hidden in its type
    /// library. Inheriting IEnumerable is what lets foreach run over it.
    /// </summary>
    [ComImport]
    [Guid("AE7B3F9D-0C8A-484F-BAB1-A9C9A08C2213")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IStudents : System.Collections.IEnumerable
    {
        /// <summary>
        /// No setter is declared, so assigning Count will not compile. Each read is a dispatch call
        /// to the component, not a count taken from the enumerator.
        /// </summary>
        [DispId(4)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden, so this member is hidden in the type
        /// library, as is ScheduleManyWithPossibleRequest. Requester is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2199)]
        [TypeLibFunc((short)0x40)]
        void ETBacktrackSchedule([MarshalAs(UnmanagedType.BStr), In] string Requester);

        /// <summary>
        /// Takes and returns nothing, so its effect can only be seen through other members or
        /// events. Its counterpart MakeManual uses the adjacent DispId 0x1c8.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1c9)]
        void MakeAuto();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1c8)]
        void MakeManual();

        /// <summary>
        /// Marshaled as IDispatch into a plain object, so callers must cast it to a known COM
        /// interface or use late binding to reach its members. No setter exists.
        /// </summary>
        [DispId(0x38)]
        object Parent
        {
            [DispId(0x38)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Optional together with DefaultParameterValue lets C# callers omit the argument, and the
        /// compiler fills it in at the call site. RescheduleMany() is sent as RescheduleMany(true).
        /// </summary>
        [
            MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
            DispId(0x457)
        ]
        void RescheduleMany([In, Optional, DefaultParameterValue(true)] bool SkipUnschedulableActivities);

        /// <summary>
        /// Both flags are optional and filled in at the call site. ScheduleMany() sends
        /// Backtracking=false and SkipUnschedulableActivities=true, while ScheduleMany(true) sends
        /// true, true. To change only the second flag, use a named argument such as
        /// ScheduleMany(SkipUnschedulableActivities: false).
        /// </summary>
        [
            DispId(0x455),
            MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)
        ]
        void ScheduleMany([In, Optional, DefaultParameterValue(false)] bool Backtracking, [In, Optional, DefaultParameterValue(true)] bool SkipUnschedulableActivities);

        /// <summary>
        /// Unlike ScheduleMany, none of the three parameters is optional, so every call must supply
        /// Requester, p1 and p2 explicitly. The type library hides this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)0x40)]
        [DispId(0x896)]
        void ScheduleManyWithPossibleRequest([MarshalAs(UnmanagedType.BStr), In] string Requester, [In] bool p1, [In] bool p2);

        /// <summary>
        /// SubType and SubTypeTitle are separate dispatch calls (0x39 and 0x3a), so reading both
        /// costs two calls into the component.
        /// </summary>
        [DispId(0x39)]
        cpStudentCollectionSubType SubType
        {
            [
                DispId(0x39),
                MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)
            ]
            get;
        }

        /// <summary>
        /// The component returns a BSTR, which is converted to a managed string on each read.
        /// </summary>
        [DispId(0x3a)]
        string SubTypeTitle
        {
            [
                MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
                DispId(0x3a)
            ]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes no options, in contrast with ScheduleMany (0x455) and RescheduleMany (0x457),
        /// whose DispIds sit just below this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x458)]
        void UnscheduleMany();

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, and new hides IEnumerable.GetEnumerator so
        /// foreach binds to this marshaled version. The marshaler is found by the
        /// assembly-qualified name in the attribute, so that assembly must load at runtime.
        /// </summary>
        [
            MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
            DispId(-4)
        ]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Declares notifications only; nothing in this interface raises them. Create callbacks pass
    /// the object, Modify callbacks also pass PropertyName, and Delete callbacks pass the object
    /// before deletion but only ObjectId and HostKey afterwards. Seven object kinds each get six
    /// callbacks with consecutive DispIds. For example, ObjectWithId runs 0x617 BeforeCreate, 0x618
    /// AfterCreate, 0x619 BeforeDelete, 0x61a AfterDelete, 0x61b BeforeModify, 0x61c AfterModify.
    /// </summary>
    [ComImport]
    [Guid("1B4853DE-D6FD-4B4D-9CBF-AD1D50FEE56D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface IStudentsEvents
    {
        /// <summary>
        /// After-create callbacks receive the newly created object as a COM interface pointer. Each
        /// object kind is a separate callback with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x67f)]
        void AfterCreateObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x63c)]
        void AfterCreateObjectWithEmail([MarshalAs(UnmanagedType.Interface), In] IObjectWithEmail Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x618)]
        void AfterCreateObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x624)]
        void AfterCreateObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x685)]
        void AfterCreateObjectWithTags([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x61e)]
        void AfterCreateObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x564)]
        void AfterCreateSchedulableObject([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object);

        /// <summary>
        /// After a delete, only two BSTRs arrive, ObjectId and HostKey, rather than an interface. A
        /// sink that needs anything more about the object must take it in the matching Before
        /// callback.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x681)]
        void AfterDeleteObjectWithDictionary([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x63e)]
        void AfterDeleteObjectWithEmail([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x61a)]
        void AfterDeleteObjectWithId([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x626)]
        void AfterDeleteObjectWithName([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x687)]
        void AfterDeleteObjectWithTags([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x620)]
        void AfterDeleteObjectWithUserText([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x566)]
        void AfterDeleteSchedulableObject([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);

        /// <summary>
        /// AfterDeleteStudent has no Before counterpart in this interface and uses the much lower
        /// DispId 0xc6. It carries the same ObjectId and HostKey pair as the other after-delete
        /// callbacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xc6)]
        void AfterDeleteStudent([MarshalAs(UnmanagedType.BStr), In] string ObjectId, [MarshalAs(UnmanagedType.BStr), In] string HostKey);

        /// <summary>
        /// After-modify callbacks pass the object together with PropertyName, the BSTR naming the
        /// property involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x683)]
        void AfterModifyObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x640)]
        void AfterModifyObjectWithEmail([MarshalAs(UnmanagedType.Interface), In] IObjectWithEmail Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x61c)]
        void AfterModifyObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x628)]
        void AfterModifyObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x689)]
        void AfterModifyObjectWithTags([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x622)]
        void AfterModifyObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x568)]
        void AfterModifySchedulableObject([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);

        /// <summary>
        /// Before-create callbacks take the same single interface argument as their After pair, and
        /// their DispId is one lower, e.g. 0x67e here versus 0x67f for
        /// AfterCreateObjectWithDictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x67e)]
        void BeforeCreateObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x63b)]
        void BeforeCreateObjectWithEmail([MarshalAs(UnmanagedType.Interface), In] IObjectWithEmail Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x617)]
        void BeforeCreateObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x623)]
        void BeforeCreateObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x684)]
        void BeforeCreateObjectWithTags([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x61d)]
        void BeforeCreateObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x563)]
        void BeforeCreateSchedulableObject([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object);

        /// <summary>
        /// Before-delete callbacks still receive the object as an interface, unlike the
        /// after-delete ones, which get only its ObjectId and HostKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x680)]
        void BeforeDeleteObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x63d)]
        void BeforeDeleteObjectWithEmail([MarshalAs(UnmanagedType.Interface), In] IObjectWithEmail Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x619)]
        void BeforeDeleteObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x625)]
        void BeforeDeleteObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x686)]
        void BeforeDeleteObjectWithTags([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x61f)]
        void BeforeDeleteObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x565)]
        void BeforeDeleteSchedulableObject([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object);

        /// <summary>
        /// Before-modify callbacks share the after-modify signature, and for each kind the DispId
        /// is one below its After pair, e.g. 0x682 here and 0x683 for
        /// AfterModifyObjectWithDictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x682)]
        void BeforeModifyObjectWithDictionary([MarshalAs(UnmanagedType.Interface), In] IObjectWithDictionary Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x63f)]
        void BeforeModifyObjectWithEmail([MarshalAs(UnmanagedType.Interface), In] IObjectWithEmail Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x61b)]
        void BeforeModifyObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x627)]
        void BeforeModifyObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x688)]
        void BeforeModifyObjectWithTags([MarshalAs(UnmanagedType.Interface), In] IObjectWithTags Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x621)]
        void BeforeModifyObjectWithUserText([MarshalAs(UnmanagedType.Interface), In] IObjectWithUserText Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);

        /// <summary>
        /// Closes the SchedulableObject block, whose six DispIds run from 0x563 to 0x568 in the
        /// same create, delete, modify order as the other kinds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x567)]
        void BeforeModifySchedulableObject([MarshalAs(UnmanagedType.Interface), In] ISchedulableObject Object, [MarshalAs(UnmanagedType.BStr), In] string PropertyName);
    }
}
