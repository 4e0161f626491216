/*
 * Declares the IDispatch event sink for a collection of reschedule-at-suggested-time solutions.
 * Problem solutions and suggested-time solutions each get before and after events for create,
 * modify and delete. Each Before DispId is one below its After DispId, as in 1475 and 1476. The
 * server calls members by DispId, so changing a number breaks routing while member order does not
 * matter.
 */
#pragma warning disable 1591

namespace JalraLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;



    /// <summary>
    /// 1 + 1 is ComInterfaceType.InterfaceIsIDispatch, and 4096 + 16 combines the FDispatchable and
    /// FHidden type-library flags.
    /// </summary>
    [ComImport]
    [InterfaceType(1 + 1)]
    [Guid("F6FF6BE6-39F4-4A69-BCFD-4133FD3FE62D")]
    [TypeLibType(4096 + 16)]
    public interface IRescheduleAtSuggestedTimeSolutionsEvents
    {
        /// <summary>
        /// Fires once the problem solution exists; its Before counterpart, DispId 1475, receives
        /// the same object first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1476)]
        void AfterCreateProblemSolution([In][MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1548)]
        void AfterCreateSuggestedTimeSolution([In][MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);
        
        /// <summary>
        /// After deletion only the ObjectId and HostKey strings arrive; BeforeDeleteProblemSolution
        /// (1477) is the last event that receives the object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1478)]
        void AfterDeleteProblemSolution([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// Only an after-delete event is declared for this kind, and it reports the removed item by
        /// ObjectId and HostKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(908)]
        void AfterDeleteRescheduleAtSuggestedTimeSolution([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1550)]
        void AfterDeleteSuggestedTimeSolution([In][MarshalAs(UnmanagedType.BStr)] string ObjectId, [In][MarshalAs(UnmanagedType.BStr)] string HostKey);
        
        /// <summary>
        /// PropertyName names the property that changed; BeforeModifyProblemSolution (1479) gets
        /// the same pair before the change.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1480)]
        void AfterModifyProblemSolution([In][MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1552)]
        void AfterModifySuggestedTimeSolution([In][MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1475)]
        void BeforeCreateProblemSolution([In][MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1547)]
        void BeforeCreateSuggestedTimeSolution([In][MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1477)]
        void BeforeDeleteProblemSolution([In][MarshalAs(UnmanagedType.Interface)] IProblemSolution Object);
        
        /// <summary>
        /// Gets the object while it still exists, before AfterDeleteSuggestedTimeSolution (1550)
        /// reports the removal as strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1549)]
        void BeforeDeleteSuggestedTimeSolution([In][MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1479)]
        void BeforeModifyProblemSolution([In][MarshalAs(UnmanagedType.Interface)] IProblemSolution Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// Pairs with AfterModifySuggestedTimeSolution (1552); both receive the object and the name
        /// of the property being changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1551)]
        void BeforeModifySuggestedTimeSolution([In][MarshalAs(UnmanagedType.Interface)] ISuggestedTimeSolution Object, [In][MarshalAs(UnmanagedType.BStr)] string PropertyName);
    }
}
