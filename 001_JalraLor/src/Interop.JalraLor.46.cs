#pragma warning disable 1591

namespace JalraLor
{
    
    
    /// <summary>
    /// The first typeof names the COM source interface whose callbacks are raised. The second names
    /// the provider class that the runtime uses to connect and disconnect sinks as handlers are
    /// added or removed. TypeLibType 16 is the hidden flag, and ComVisible(false) keeps this
    /// managed-only view from being exported back to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IResourcesWithSharingEvents), typeof(IResourcesWithSharingEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface IResourcesWithSharingEvents_Event
    {
        
        /// <summary>
        /// Events come in Before and After sets for Create, Delete and Modify across ten object
        /// kinds, listed alphabetically. Each event has its own delegate type, so a handler must
        /// match that specific delegate rather than a shared signature.
        /// </summary>
        event IResourcesWithSharingEvents_AfterCreateObjectWithDictionaryEventHandler AfterCreateObjectWithDictionary;
        
        event IResourcesWithSharingEvents_AfterCreateObjectWithIdEventHandler AfterCreateObjectWithId;
        
        event IResourcesWithSharingEvents_AfterCreateObjectWithNameEventHandler AfterCreateObjectWithName;
        
        event IResourcesWithSharingEvents_AfterCreateObjectWithTagsEventHandler AfterCreateObjectWithTags;
        
        event IResourcesWithSharingEvents_AfterCreateObjectWithTimePreferencesEventHandler AfterCreateObjectWithTimePreferences;
        
        event IResourcesWithSharingEvents_AfterCreateObjectWithUserTextEventHandler AfterCreateObjectWithUserText;
        
        event IResourcesWithSharingEvents_AfterCreateObjectWithWeekPatternEventHandler AfterCreateObjectWithWeekPattern;
        
        event IResourcesWithSharingEvents_AfterCreateResourceEventHandler AfterCreateResource;
        
        event IResourcesWithSharingEvents_AfterCreateResourceWithSharingEventHandler AfterCreateResourceWithSharing;
        
        event IResourcesWithSharingEvents_AfterCreateSchedulableObjectEventHandler AfterCreateSchedulableObject;
        
        event IResourcesWithSharingEvents_AfterDeleteObjectWithDictionaryEventHandler AfterDeleteObjectWithDictionary;
        
        event IResourcesWithSharingEvents_AfterDeleteObjectWithIdEventHandler AfterDeleteObjectWithId;
        
        event IResourcesWithSharingEvents_AfterDeleteObjectWithNameEventHandler AfterDeleteObjectWithName;
        
        event IResourcesWithSharingEvents_AfterDeleteObjectWithTagsEventHandler AfterDeleteObjectWithTags;
        
        event IResourcesWithSharingEvents_AfterDeleteObjectWithTimePreferencesEventHandler AfterDeleteObjectWithTimePreferences;
        
        event IResourcesWithSharingEvents_AfterDeleteObjectWithUserTextEventHandler AfterDeleteObjectWithUserText;
        
        event IResourcesWithSharingEvents_AfterDeleteObjectWithWeekPatternEventHandler AfterDeleteObjectWithWeekPattern;
        
        event IResourcesWithSharingEvents_AfterDeleteResourceEventHandler AfterDeleteResource;
        
        event IResourcesWithSharingEvents_AfterDeleteResourceWithSharingEventHandler AfterDeleteResourceWithSharing;
        
        event IResourcesWithSharingEvents_AfterDeleteSchedulableObjectEventHandler AfterDeleteSchedulableObject;
        
        event IResourcesWithSharingEvents_AfterModifyObjectWithDictionaryEventHandler AfterModifyObjectWithDictionary;
        
        event IResourcesWithSharingEvents_AfterModifyObjectWithIdEventHandler AfterModifyObjectWithId;
        
        event IResourcesWithSharingEvents_AfterModifyObjectWithNameEventHandler AfterModifyObjectWithName;
        
        event IResourcesWithSharingEvents_AfterModifyObjectWithTagsEventHandler AfterModifyObjectWithTags;
        
        event IResourcesWithSharingEvents_AfterModifyObjectWithTimePreferencesEventHandler AfterModifyObjectWithTimePreferences;
        
        event IResourcesWithSharingEvents_AfterModifyObjectWithUserTextEventHandler AfterModifyObjectWithUserText;
        
        event IResourcesWithSharingEvents_AfterModifyObjectWithWeekPatternEventHandler AfterModifyObjectWithWeekPattern;
        
        event IResourcesWithSharingEvents_AfterModifyResourceEventHandler AfterModifyResource;
        
        event IResourcesWithSharingEvents_AfterModifyResourceWithSharingEventHandler AfterModifyResourceWithSharing;
        
        event IResourcesWithSharingEvents_AfterModifySchedulableObjectEventHandler AfterModifySchedulableObject;
        
        /// <summary>
        /// The Before events mirror the After events one for one, thirty each, across the same ten
        /// object kinds and three operations.
        /// </summary>
        event IResourcesWithSharingEvents_BeforeCreateObjectWithDictionaryEventHandler BeforeCreateObjectWithDictionary;
        
        event IResourcesWithSharingEvents_BeforeCreateObjectWithIdEventHandler BeforeCreateObjectWithId;
        
        event IResourcesWithSharingEvents_BeforeCreateObjectWithNameEventHandler BeforeCreateObjectWithName;
        
        event IResourcesWithSharingEvents_BeforeCreateObjectWithTagsEventHandler BeforeCreateObjectWithTags;
        
        event IResourcesWithSharingEvents_BeforeCreateObjectWithTimePreferencesEventHandler BeforeCreateObjectWithTimePreferences;
        
        event IResourcesWithSharingEvents_BeforeCreateObjectWithUserTextEventHandler BeforeCreateObjectWithUserText;
        
        event IResourcesWithSharingEvents_BeforeCreateObjectWithWeekPatternEventHandler BeforeCreateObjectWithWeekPattern;
        
        event IResourcesWithSharingEvents_BeforeCreateResourceEventHandler BeforeCreateResource;
        
        event IResourcesWithSharingEvents_BeforeCreateResourceWithSharingEventHandler BeforeCreateResourceWithSharing;
        
        event IResourcesWithSharingEvents_BeforeCreateSchedulableObjectEventHandler BeforeCreateSchedulableObject;
        
        event IResourcesWithSharingEvents_BeforeDeleteObjectWithDictionaryEventHandler BeforeDeleteObjectWithDictionary;
        
        event IResourcesWithSharingEvents_BeforeDeleteObjectWithIdEventHandler BeforeDeleteObjectWithId;
        
        event IResourcesWithSharingEvents_BeforeDeleteObjectWithNameEventHandler BeforeDeleteObjectWithName;
        
        event IResourcesWithSharingEvents_BeforeDeleteObjectWithTagsEventHandler BeforeDeleteObjectWithTags;
        
        event IResourcesWithSharingEvents_BeforeDeleteObjectWithTimePreferencesEventHandler BeforeDeleteObjectWithTimePreferences;
        
        event IResourcesWithSharingEvents_BeforeDeleteObjectWithUserTextEventHandler BeforeDeleteObjectWithUserText;
        
        event IResourcesWithSharingEvents_BeforeDeleteObjectWithWeekPatternEventHandler BeforeDeleteObjectWithWeekPattern;
        
        event IResourcesWithSharingEvents_BeforeDeleteResourceEventHandler BeforeDeleteResource;
        
        event IResourcesWithSharingEvents_BeforeDeleteResourceWithSharingEventHandler BeforeDeleteResourceWithSharing;
        
        event IResourcesWithSharingEvents_BeforeDeleteSchedulableObjectEventHandler BeforeDeleteSchedulableObject;
        
        event IResourcesWithSharingEvents_BeforeModifyObjectWithDictionaryEventHandler BeforeModifyObjectWithDictionary;
        
        event IResourcesWithSharingEvents_BeforeModifyObjectWithIdEventHandler BeforeModifyObjectWithId;
        
        event IResourcesWithSharingEvents_BeforeModifyObjectWithNameEventHandler BeforeModifyObjectWithName;
        
        event IResourcesWithSharingEvents_BeforeModifyObjectWithTagsEventHandler BeforeModifyObjectWithTags;
        
        event IResourcesWithSharingEvents_BeforeModifyObjectWithTimePreferencesEventHandler BeforeModifyObjectWithTimePreferences;
        
        event IResourcesWithSharingEvents_BeforeModifyObjectWithUserTextEventHandler BeforeModifyObjectWithUserText;
        
        event IResourcesWithSharingEvents_BeforeModifyObjectWithWeekPatternEventHandler BeforeModifyObjectWithWeekPattern;
        
        event IResourcesWithSharingEvents_BeforeModifyResourceEventHandler BeforeModifyResource;
        
        event IResourcesWithSharingEvents_BeforeModifyResourceWithSharingEventHandler BeforeModifyResourceWithSharing;
        
        event IResourcesWithSharingEvents_BeforeModifySchedulableObjectEventHandler BeforeModifySchedulableObject;
    }

    /// <summary>
    /// ComImport with the Guid makes this a wrapper for an existing COM interface identified by
    /// that IID, rather than a new managed type. InterfaceType 2 is InterfaceIsIDispatch, so each
    /// member is invoked late-bound through its DispId. TypeLibType 4112 combines the dispatchable
    /// flag (4096) and the hidden flag (16). Inheriting IEnumerable lets foreach walk the
    /// collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("608EDAD1-49BE-419D-A181-9A527DDA00CA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface IResourcesWithSuitabilities : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, through which the COM side hands back an
        /// IEnumVARIANT. EnumeratorToEnumVariantMarshaler adapts that to IEnumerator, so foreach
        /// works. The new modifier hides IEnumerable.GetEnumerator, so this declaration with its
        /// marshaling attributes is the one the interface exposes. PreserveSig with InternalCall
        /// marks each member here as having no managed body, leaving the runtime to supply the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(-4)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Takes and returns an IResourceWithSuitabilities marshaled as a COM interface pointer.
        /// InAttribute marks the argument as passed in only, so the reference itself is not
        /// marshaled back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IResourceWithSuitabilities Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IResourceWithSuitabilities ARGUMENT);
        
        /// <summary>
        /// Has the same signature and marshaling as Add, under DispId 8. Any difference in how the
        /// two treat their argument is decided by the COM server, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(8)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IResourceWithSuitabilities AddNonUnique([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IResourceWithSuitabilities ARGUMENT);
        
        /// <summary>
        /// TypeLibFunc 64 is the hidden function flag, so tools that list members from the type
        /// library skip this method, but it remains callable. Requester travels as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2199)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ETBacktrackSchedule([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Requester);
        
        /// <summary>
        /// All three filters are optional and default to an empty string, which C# fills in at the
        /// call site. Both Find() and Find(Name: x) therefore compile, and each argument is
        /// marshaled as a BSTR. The result has this same collection interface, so it supports
        /// enumeration, Count and the other members below, including a further Find.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(407)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IResourcesWithSuitabilities Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string HostKey = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "", [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectId = "");
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the collection's default member on
        /// the COM side as well. The index is passed as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0)))]
        IResourceWithSuitabilities this[[System.Runtime.InteropServices.InAttribute()] int INDEX]
        {
            // The accessor carries the same DispId 0 as the property, so the property-get is
            // dispatched to the default member. The item comes back as an
            // IResourceWithSuitabilities interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(((int)(0)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only count under DispId 4. Together with the indexer, it allows an index-based loop
        /// as an alternative to foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only value under DispId 57, typed as cpResourceWithSuitabilitiesCollectionSubType
        /// as the server reports it. Parent, SubType and SubTypeTitle use the adjacent DispIds 56
        /// to 58.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(57)))]
        cpResourceWithSuitabilitiesCollectionSubType SubType
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(57)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Comes back as a BSTR and surfaces as a managed string under DispId 58, next to SubType
        /// at 57.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(58)))]
        string SubTypeTitle
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(58)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled as IDispatch and typed object, so callers must cast to a known interface or
        /// use late binding to reach its members. This declaration does not fix the parent's
        /// concrete type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(56)))]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(((int)(56)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A parameterless command under DispId 457 that returns nothing, paired with MakeManual at
        /// 456.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(457)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeAuto();
        
        /// <summary>
        /// Has the same shape as MakeAuto, with no arguments and no result, at DispId 456, one
        /// below it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(456)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeManual();
        
        /// <summary>
        /// Takes the item as an interface reference rather than an index or key. Callers therefore
        /// pass an object obtained from the indexer, enumeration, Find, Add or AddNonUnique.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(7)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IResourceWithSuitabilities ARGUMENT);
        
        /// <summary>
        /// SkipUnschedulableActivities defaults to true at the call site, so RescheduleMany() and
        /// RescheduleMany(true) send the same value. Pass false explicitly to get the other
        /// behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1111)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RescheduleMany([System.Runtime.InteropServices.InAttribute()] bool SkipUnschedulableActivities = true);
        
        /// <summary>
        /// Backtracking defaults to false and SkipUnschedulableActivities to true. Named arguments
        /// such as ScheduleMany(Backtracking: true) change one flag while the other keeps its
        /// default; both are sent as booleans in the dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1109)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScheduleMany([System.Runtime.InteropServices.InAttribute()] bool Backtracking = false, [System.Runtime.InteropServices.InAttribute()] bool SkipUnschedulableActivities = true);
        
        /// <summary>
        /// Hidden like ETBacktrackSchedule (flag 64). Unlike ScheduleMany, none of its parameters
        /// has a default, so callers must supply Requester and both flags p1 and p2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(2198)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ScheduleManyWithPossibleRequest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Requester, [System.Runtime.InteropServices.InAttribute()] bool p1, [System.Runtime.InteropServices.InAttribute()] bool p2);
        
        /// <summary>
        /// Parameterless and returns nothing. It sits in the DispId 1109 to 1112 group with
        /// ScheduleMany and RescheduleMany.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(1112)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnscheduleMany();
    }
}
