/*
 * Declares a dispatch interface for a COM collection of suitabilities that can be enumerated with
 * foreach but has no indexer, Add or Remove. Besides Count and the shared Parent, SubType and
 * SubTypeTitle members, it exposes bulk operations on the whole collection: MakeManual and
 * MakeAuto, then calls to schedule, reschedule and unschedule.
 */
namespace JalraLor {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport]
    [Guid("30E1F191-6390-4030-A03E-3370FE1DAEF7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface ISuitabilities : IEnumerable {
        
        [DispId(56)]
        object Parent {
            [DispId(56)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(4)]
        int Count {
            [DispId(4)]
            get;
        }
        
        [DispId(57)]
        cpSuitabilityCollectionSubType SubType {
            [DispId(57)]
            get;
        }
        
        [DispId(58)]
        string SubTypeTitle {
            [DispId(58)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Gets an <see cref="IEnumerator"/> for this instance.
        /// </summary>
        /// <returns>IEnumerator</returns>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(456)]
        void MakeManual();
        
        [DispId(457)]
        void MakeAuto();
        
        /// <summary>
        /// The C# compiler fills optional parameters in at the call site, so ScheduleMany() sends
        /// Backtracking false and SkipUnschedulableActivities true. RescheduleMany below gives the
        /// skip flag the same default.
        /// </summary>
        [DispId(1109)]
        void ScheduleMany([In()] bool Backtracking = false, [In()] bool SkipUnschedulableActivities = true);
        
        [DispId(1111)]
        void RescheduleMany([In()] bool SkipUnschedulableActivities = true);
        
        [DispId(1112)]
        void UnscheduleMany();
        
        /// <summary>
        /// This method and ETBacktrackSchedule are hidden from type-library browsers but can still
        /// be called; both take a Requester BSTR.
        /// </summary>
        [DispId(2198)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ScheduleManyWithPossibleRequest([In()] [MarshalAs(UnmanagedType.BStr)] string Requester, [In()] bool p1, [In()] bool p2);
        
        [DispId(2199)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ETBacktrackSchedule([In()] [MarshalAs(UnmanagedType.BStr)] string Requester);
    }

}
