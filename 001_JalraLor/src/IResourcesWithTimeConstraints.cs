/*
 * Declares a COM dispatch interface through which managed code drives an external collection of
 * time-constrained resources: it adds, removes, indexes, finds and enumerates items, and runs
 * scheduling operations over the whole set. The runtime binds each member by its DispId through
 * IDispatch, so every DispId must match the server's type library. Find returns another instance
 * of the same interface, so its results can be indexed, enumerated or scheduled in the same way.
 */
namespace JalraLor
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4112 is FDispatchable plus FHidden. InterfaceType 2 is InterfaceIsIDispatch, so
    /// the runtime makes calls by DispId through IDispatch.Invoke, not through vtable slots.
    /// ComImport together with the Guid lets the runtime cast a COM object to this interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("BC86D900-14C8-4837-9570-7DB08DEB77F5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IResourcesWithTimeConstraints : System.Collections.IEnumerable
    {
        /// <summary>
        /// Add and AddNonUnique have the same signature and differ only in DispId, so each call
        /// reaches whichever server member owns that id. Both take and return the item as a COM
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalraLor.IResourceWithTimeConstraints Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResourceWithTimeConstraints ARGUMENT);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalraLor.IResourceWithTimeConstraints AddNonUnique([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResourceWithTimeConstraints ARGUMENT);
        
        /// <summary>
        /// The property and its getter carry the same DispId, because an IDispatch property read
        /// uses the property's id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden, so type-library browsers hide this member. It can still be
        /// called by its DispId.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(2199)]
        void ETBacktrackSchedule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Requester);
        
        /// <summary>
        /// If a caller omits any of the three optional filters, C# passes the declared default at
        /// the call site. The result is a collection, so more than one match can come back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        JalraLor.IResourcesWithTimeConstraints Find(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey = "", 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "", 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId = "");
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member of the dispatch
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        JalraLor.IResourceWithTimeConstraints this[[System.Runtime.InteropServices.InAttribute()] int INDEX] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(457)]
        void MakeAuto();
        
        [System.Runtime.InteropServices.DispIdAttribute(456)]
        void MakeManual();
        
        /// <summary>
        /// The getter marshals the parent as IDispatch and types it as object, so callers must bind
        /// to it late or cast it to a known interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] JalraLor.IResourceWithTimeConstraints ARGUMENT);
        
        /// <summary>
        /// SkipUnschedulableActivities defaults to true when a caller omits it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1111)]
        void RescheduleMany([System.Runtime.InteropServices.InAttribute()] bool SkipUnschedulableActivities = true);
        
        /// <summary>
        /// Called with no arguments, this runs with Backtracking false and
        /// SkipUnschedulableActivities true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1109)]
        void ScheduleMany(
                    [System.Runtime.InteropServices.InAttribute()] bool Backtracking = false, 
                    [System.Runtime.InteropServices.InAttribute()] bool SkipUnschedulableActivities = true);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(2198)]
        void ScheduleManyWithPossibleRequest(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Requester, 
                    [System.Runtime.InteropServices.InAttribute()] bool p1, 
                    [System.Runtime.InteropServices.InAttribute()] bool p2);
        
        /// <summary>
        /// SubTypeTitle has its own DispId and returns a BSTR string, separate from this enum
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        JalraLor.cpResourceWithTimeConstraintsCollectionSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1112)]
        void UnscheduleMany();
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT that the server
        /// returns as a managed IEnumerator. The new modifier hides IEnumerable.GetEnumerator so
        /// that this marshaling attribute applies to the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
