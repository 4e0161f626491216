/*
 * Declares a late-bound COM collection of IActivityOrTemplate objects. Managed code can use it to
 * count, index, enumerate, search, add and remove members, and to start bulk scheduling operations
 * on the server that owns them. Each member is an IDispatch call routed by its DispId, and the
 * runtime converts strings to and from BSTRs and objects to and from COM interface pointers.
 * Enumeration goes through the DispId -4 member, which lets foreach walk the collection. Find
 * returns another collection of the same type, so its matches can be counted, indexed or scheduled
 * as a group.
 */
namespace JalraLor {
    
    
    /// <summary>
    /// The GUID is the interface identity the runtime requests from the COM object, so it must
    /// match the server's; if it is changed, casting the COM object to this interface fails.
    /// Because the interface is dispatch-only, calls go through IDispatch::Invoke by DispId, so
    /// member order here carries no meaning but every DispId must match the server.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("93F1A4AF-1E79-4506-8B54-0679D46382B1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IActivityOrTemplates : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound clients can index the collection
        /// directly; the element at INDEX comes back as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        IActivityOrTemplate this[[System.Runtime.InteropServices.InAttribute()] int INDEX] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Count is read from the server on each access and is not cached here, so it reflects
        /// members added or removed through Add, AddNonUnique or Remove.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as a bare IDispatch and surfaces as object, so callers must cast it
        /// or use late binding to reach the owner's members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SubType reports the kind of collection through the cpActivityOrTemplateCollectionSubType
        /// enumeration; SubTypeTitle, at DispId 58, returns a BSTR text for it that arrives as a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        cpActivityOrTemplateCollectionSubType SubType {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Add and AddNonUnique share one signature and differ only in DispId (3 and 8), so which
        /// behaviour runs depends solely on the method called; both return an IActivityOrTemplate
        /// the caller can hold on to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IActivityOrTemplate Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IActivityOrTemplate ARGUMENT);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IActivityOrTemplate AddNonUnique([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IActivityOrTemplate ARGUMENT);
        
        /// <summary>
        /// FHidden keeps this member out of type-library object browsers, but it remains callable;
        /// Requester is marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2199)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ETBacktrackSchedule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Requester);
        
        /// <summary>
        /// All three filters are optional, so a caller who omits one has the declared default
        /// passed for it. For example, Find(Name: x) sends the defaults for HostKey and ObjectId.
        /// The result is another IActivityOrTemplates, so Count and the indexer work on the
        /// matches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IActivityOrTemplates Find([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId);
        
        /// <summary>
        /// MakeAuto and MakeManual take no arguments and act on the collection as a whole; their
        /// DispIds, 457 and 456, must match the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(457)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeAuto();
        
        [System.Runtime.InteropServices.DispIdAttribute(456)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeManual();
        
        /// <summary>
        /// Remove identifies the member by interface pointer rather than by index, so callers first
        /// need a reference from the indexer, Add, AddNonUnique or Find.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IActivityOrTemplate ARGUMENT);
        
        /// <summary>
        /// When the argument is omitted, SkipUnschedulableActivities is sent as true, the same
        /// default that ScheduleMany uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RescheduleMany([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool SkipUnschedulableActivities);

        /// <summary>
        /// Backtracking defaults to false and SkipUnschedulableActivities to true, and C# callers
        /// may drop trailing arguments. A bare ScheduleMany() therefore sends false, true, while
        /// ScheduleMany(true) sends true, true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScheduleMany([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool Backtracking, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool SkipUnschedulableActivities);

        /// <summary>
        /// Like ETBacktrackSchedule, this member is hidden; it takes a Requester BSTR and two
        /// bools, p1 and p2, with no defaults, so every call must pass all three arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2198)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScheduleManyWithPossibleRequest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Requester, [System.Runtime.InteropServices.InAttribute()] bool p1, [System.Runtime.InteropServices.InAttribute()] bool p2);
        
        /// <summary>
        /// Unlike ScheduleMany and RescheduleMany, this call has no options; it acts on the
        /// collection as a whole.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnscheduleMany();
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM member. The custom marshaler, named by its full
        /// strong name so the runtime can load it, wraps the IEnumVARIANT the server returns as a
        /// managed IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so foreach over
        /// this interface goes through that marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
