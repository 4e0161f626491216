namespace JalraLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// The IResourcesWithConcurrencyAvoidance interface identifies the properties and methods that a
    /// resources with concurrency avoidance implements.
    /// </summary>
    [ComImport]
    [InterfaceType((short)2)]
    [TypeLibType((short)4112)]
    [Guid("4FEB0303-A396-4596-BF9A-F64134A51C04")]
    public interface IResourcesWithConcurrencyAvoidance : System.Collections.IEnumerable
    {
        /// <summary>
        /// The this property gets the indicated item from the collection. Default property.
        /// </summary>
        [DispId((int)0)]
        IResourceWithConcurrencyAvoidance this[[In] int INDEX] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The Count property gets the number of items in the collection.
        /// </summary>
        [DispId((int)4)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The Add method adds an item to the collection.
        /// </summary>
        [DispId((int)3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourceWithConcurrencyAvoidance Add([In][MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance ARGUMENT);
        /// <summary>
        /// The Remove method removes an item from the collection.
        /// </summary>
        [DispId((int)7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In][MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance ARGUMENT);
        /// <summary>
        /// The GetEnumerator method is used to iterate over the collection.
        /// </summary>
        [DispId((int)-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The AddNonUnique method adds a new item to the collection even if there is already such an object.
        /// </summary>
        [DispId((int)8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourceWithConcurrencyAvoidance AddNonUnique([In][MarshalAs(UnmanagedType.Interface)] IResourceWithConcurrencyAvoidance ARGUMENT);
        /// <summary>
        /// This is a dispatch-only interface, so calls are bound by dispatch ID 457 rather than by
        /// name. Renaming the method is harmless, but changing the ID targets a different server
        /// member. This is paired with MakeManual at 456.
        /// </summary>
        [DispId((int)457)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MakeAuto();
        /// <summary>
        /// Dispatch ID 456 selects this member on the server. The ID must stay distinct from
        /// MakeAuto's 457, or both names invoke the same operation.
        /// </summary>
        [DispId((int)456)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MakeManual();
        /// <summary>
        /// For internal use.
        /// </summary>
        [DispId((int)2199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        void ETBacktrackSchedule([In][MarshalAs(UnmanagedType.BStr)] string Requester);
        /// <summary>
        /// The Parent property returns the parent object of this object.
        /// </summary>
        [DispId((int)56)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The Find method returns the resources matching the given host key, name or object ID.
        /// </summary>
        [DispId((int)407)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourcesWithConcurrencyAvoidance Find([In][MarshalAs(UnmanagedType.BStr)] string HostKey = "", [In][MarshalAs(UnmanagedType.BStr)] string Name = "", [In][MarshalAs(UnmanagedType.BStr)] string ObjectId = "");
        /// <summary>
        /// Both flags are bool, so swapping them still compiles but sends each value to the wrong
        /// parameter. The defaults are compiled into each caller's call site, so the server always
        /// receives both values. By default backtracking is off and unschedulable activities are
        /// skipped.
        /// </summary>
        [DispId((int)1109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);
        /// <summary>
        /// SkipUnschedulableActivities defaults to true, as it does in ScheduleMany. Callers that
        /// omit it therefore skip unschedulable activities rather than asking the server to handle
        /// them.
        /// </summary>
        [DispId((int)1111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RescheduleMany([In] bool SkipUnschedulableActivities = true);
        /// <summary>
        /// This takes no options, unlike ScheduleMany and RescheduleMany. It runs on the whole
        /// collection, including a result returned by Find.
        /// </summary>
        [DispId((int)1112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void UnscheduleMany();
        /// <summary>
        /// The meaning of p1 and p2 is not stated here, so pass them only by position. The member
        /// is hidden from type-library browsers, and it is reached through dispatch ID 2198. That
        /// ID must not change even if the parameters are renamed.
        /// </summary>
        [DispId((int)2198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        void ScheduleManyWithPossibleRequest([In][MarshalAs(UnmanagedType.BStr)] string Requester, [In] bool p1, [In] bool p2);
        /// <summary>
        /// Returns the sub-type of the collection.
        /// </summary>
        [DispId((int)57)]
        cpResourceWithConcurrencyAvoidanceCollectionSubType SubType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns the title for the collection subtype
        /// </summary>
        [DispId((int)58)]
        string SubTypeTitle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
