/*
 * Declares a managed view of a COM dispatch interface for a collection of student sets. It lets
 * .NET code read the collection's count, parent and subtype, enumerate it with foreach, and call
 * bulk scheduling operations on it. No member has a body: each call is dispatched by its DISPID
 * through IDispatch to the COM object behind the interface, which does the actual work. ComImport
 * and Guid bind this type to an existing COM interface instead of defining a new one.
 */
namespace JalraLor {
    /// <summary>
    /// InterfaceType value 2 marks the interface as dispatch-only, so the runtime reaches each
    /// member through IDispatch::Invoke using its DispId rather than a vtable slot; changing any
    /// DispId breaks that lookup.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4112)))]
    [System.Runtime.InteropServices.InterfaceType(((System.Int16)(2)))]
    [System.Runtime.InteropServices.Guid("E6F962ED-1F88-4134-9DFF-17073463ED16")]
    public interface IStudentSets : System.Collections.IEnumerable  {
        /// <summary>
        /// The count arrives as a 4-byte signed integer, and the property and its getter carry the
        /// same DISPID 4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc value 64 is the hidden flag, so type-library browsers omit this method,
        /// though it stays callable by DISPID 2199; Requester crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(2199)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ETBacktrackSchedule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Requester) ;
        
        /// <summary>
        /// MakeAuto and MakeManual take no arguments and return nothing, so their effect shows only
        /// through later reads of the COM object's state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(457)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeAuto() ;
        
        [System.Runtime.InteropServices.DispIdAttribute(456)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeManual() ;
        
        /// <summary>
        /// Parent comes back as an IDispatch pointer typed as object, so callers must cast it or
        /// use late binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The default of true is a C# optional value that the compiler inserts at each call site
        /// omitting the argument, so changing it affects only code recompiled against this
        /// declaration; the bool crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RescheduleMany([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SkipUnschedulableActivities = true) ;
        
        /// <summary>
        /// A call with no arguments passes Backtracking false and SkipUnschedulableActivities true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1109)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScheduleMany(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool Backtracking = false, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool SkipUnschedulableActivities = true) ;
        
        /// <summary>
        /// This method is hidden in the same way as ETBacktrackSchedule, and unlike ScheduleMany
        /// its flags p1 and p2 have no defaults, so every caller must supply the requester and both
        /// booleans.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2198)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        void ScheduleManyWithPossibleRequest(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Requester, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool p1, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool p2) ;
        
        /// <summary>
        /// Unlike the string and object members around it, SubType returns a
        /// cpStudentSetCollectionSubType value with no MarshalAs override.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        cpStudentSetCollectionSubType SubType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnscheduleMany() ;
        
        /// <summary>
        /// DISPID -4 is the standard DISPID_NEWENUM, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so
        /// foreach over this interface goes through this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator() ;
    }
}
