/*
 * Declares a managed view of a COM dispatch interface so .NET code can call an object that creates
 * and deletes collections, converts resource collections to and from ids, sets permissions, tracks
 * relationship changes and runs the ScheduleMany, RescheduleMany and UnscheduleMany operations. No
 * member has a managed body. The runtime supplies each one and sends the call through IDispatch,
 * keyed by the member's DispId. It marshals strings as BSTRs, object parameters and results as
 * VARIANTs, and interface results as COM interface pointers. Apart from
 * CreateDisabledHardConstraintsObject, every Create member comes in a pair: one takes no arguments
 * and the next takes an ObjectId string.
 */
namespace JalraLor
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With InterfaceIsIDispatch, every member below becomes an IDispatch invocation selected by
    /// its DispId rather than by a vtable slot. Members can therefore be reordered or regrouped
    /// here without effect. A changed DispId, however, quietly sends the call to a different member
    /// of the COM object. The GUID identifies the interface to COM and must not change. The FHidden
    /// flags here and on members only mark entries as hidden for type library tools; they do not
    /// stop C# code from calling them.
    /// </summary>
    [ComImport, Guid("95ACFC24-6D6A-4D00-8AFA-92F9471525E4"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Name"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ICollege
    {
        /// <summary>
        /// DispId 1883 is written in decimal; in hex it is 0x75B. Classes and Ids travel as
        /// VARIANTs, so a managed array passed in reaches the COM side as a SAFEARRAY inside the
        /// VARIANT, and a null reference arrives as an empty VARIANT. TargetClass goes across as a
        /// BSTR. The result has the same interface type that CreateObjectsWithName returns, so code
        /// written against that type can also take this result.
        /// </summary>
        [DispId(1883), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithName AuthorizationCheck([MarshalAs(UnmanagedType.Struct), In] object Classes, [MarshalAs(UnmanagedType.Struct), In] object Ids, [MarshalAs(UnmanagedType.BStr), In] string TargetClass);
        /// <summary>
        /// This takes the same VARIANT, VARIANT, BSTR argument shapes as AuthorizationCheck but
        /// returns a VARIANT instead of an interface. The caller gets back a plain object and must
        /// test or cast its runtime type; a SAFEARRAY in the VARIANT comes back as a managed array.
        /// The parameter names differ from AuthorizationCheck's, but arguments travel by position,
        /// so the names matter only to C# callers that use named arguments.
        /// </summary>
        [DispId(0x32), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AuthorizationCheckReturnArray([MarshalAs(UnmanagedType.Struct), In] object DATA1, [MarshalAs(UnmanagedType.Struct), In] object DATA2, [MarshalAs(UnmanagedType.BStr), In] string DATA3);
        /// <summary>
        /// This takes no arguments and returns nothing, so whatever it does to the object can only
        /// be observed by reading other members afterwards. Its DispId 0x437 sits directly before
        /// ViolationBitPosition's 1080 (0x438).
        /// </summary>
        [DispId(0x437), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CheckForProblems();
        /// <summary>
        /// ClearPermissions (0x6f2) and ClearPermissionsCache (0x6f1) are separate dispatch members
        /// with adjacent ids, and SetPermissionForQualifyingObjects follows at 0x6f3. Swapping the
        /// two ids would swap which operation runs without any compile-time error.
        /// </summary>
        [DispId(0x6f2), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearPermissions();
        /// <summary>
        /// This has the same signature as ClearPermissions, so only the DispId tells the two calls
        /// apart on the wire.
        /// </summary>
        [DispId(0x6f1), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearPermissionsCache();
        /// <summary>
        /// This is one of three relationship-tracking members with bool results: this one (0x78a),
        /// TrackRelationshipChanges (0x78b) and StopTrackingRelationshipChanges (0x86f). The
        /// runtime converts the dispatch result to a managed bool; which value signals what is not
        /// visible in this declaration.
        /// </summary>
        [DispId(0x78a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ClearRelationshipTrackingData();
        /// <summary>
        /// A parameterless factory: the call returns a COM interface pointer, which the runtime
        /// wraps in a runtime callable wrapper. That wrapper holds the COM reference until it is
        /// collected or released with Marshal.ReleaseComObject. From here down to
        /// CreateUnschedulabilityReasonsUsingId, each factory except
        /// CreateDisabledHardConstraintsObject is followed by an id-taking twin returning the same
        /// interface type.
        /// </summary>
        [DispId(0x286), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IActivityOrTemplates CreateActivityOrTemplates();
        /// <summary>
        /// ObjectId is marshalled as a BSTR, and a null string goes across as a null BSTR. The
        /// id-taking factories use a separate DispId block, 0x799 to 0x868. The parameterless ones
        /// sit between 0x26f and 0x6ed. For this pair that means 0x286 against 0x80c. Pairs are
        /// matched by name only, so each id has to be checked on its own.
        /// </summary>
        [DispId(0x80c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IActivityOrTemplates CreateActivityOrTemplatesUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x555), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChangeResourcesSolutions CreateChangeResourcesSolutions();
        [DispId(0x84a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChangeResourcesSolutions CreateChangeResourcesSolutionsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x507), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IConstraints CreateConstraints();
        [DispId(0x813), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IConstraints CreateConstraintsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        /// <summary>
        /// This is the only factory without an id-taking twin. It is flagged FHidden, but that does
        /// not affect calling it from C#.
        /// </summary>
        [DispId(0x6ed), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DisabledHardConstraintsObject CreateDisabledHardConstraintsObject();
        /// <summary>
        /// Like the other parameterless factories, it shares its return type with the next
        /// declaration. Here the ids are 0x292 and 0x81a.
        /// </summary>
        [DispId(0x292), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGroups CreateGroups();
        [DispId(0x81a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGroups CreateGroupsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x50b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHCTimeConstraints CreateHCTimeConstraints();
        [DispId(0x816), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHCTimeConstraints CreateHCTimeConstraintsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x509), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHCUserCreatables CreateHCUserCreatables();
        [DispId(0x815), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHCUserCreatables CreateHCUserCreatablesUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x508), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHardConstraints CreateHardConstraints();
        [DispId(0x81d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHardConstraints CreateHardConstraintsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x548), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludeActivitySCs CreateIncludeActivitySCs();
        [DispId(0x863), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludeActivitySCs CreateIncludeActivitySCsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x549), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludeCollegeSCs CreateIncludeCollegeSCs();
        [DispId(0x864), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludeCollegeSCs CreateIncludeCollegeSCsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x54c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludeEquipmentItemSCs CreateIncludeEquipmentItemSCs();
        [DispId(0x867), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludeEquipmentItemSCs CreateIncludeEquipmentItemSCsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x547), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludeLocationSCs CreateIncludeLocationSCs();
        [DispId(0x862), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludeLocationSCs CreateIncludeLocationSCsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x54a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludeModuleSCs CreateIncludeModuleSCs();
        [DispId(0x865), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludeModuleSCs CreateIncludeModuleSCsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x54d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludePooledResourceSCs CreateIncludePooledResourceSCs();
        [DispId(0x868), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludePooledResourceSCs CreateIncludePooledResourceSCsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x545), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludePostSCs CreateIncludePostSCs();
        [DispId(0x860), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludePostSCs CreateIncludePostSCsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x546), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludeStaffMemberSCs CreateIncludeStaffMemberSCs();
        [DispId(0x861), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludeStaffMemberSCs CreateIncludeStaffMemberSCsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x54b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludeStudentSetSCs CreateIncludeStudentSetSCs();
        [DispId(0x866), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIncludeStudentSetSCs CreateIncludeStudentSetSCsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x554), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMismatchSolutions CreateMismatchSolutions();
        [DispId(0x849), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMismatchSolutions CreateMismatchSolutionsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x4f6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithConstraintProfile CreateObjectsWithConstraintProfile();
        [DispId(0x81c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithConstraintProfile CreateObjectsWithConstraintProfileUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x6b8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithDictionary CreateObjectsWithDictionary();
        [DispId(0x802), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithDictionary CreateObjectsWithDictionaryUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x291), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithEmail CreateObjectsWithEmail();
        [DispId(0x81f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithEmail CreateObjectsWithEmailUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x26f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithId CreateObjectsWithId();
        [DispId(0x7fd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithId CreateObjectsWithIdUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        /// <summary>
        /// This return type is also what AuthorizationCheck returns and what GetActivityData takes
        /// for both of its collection arguments.
        /// </summary>
        [DispId(0x276), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithName CreateObjectsWithName();
        [DispId(0x79c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithName CreateObjectsWithNameUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x4f4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithProblems CreateObjectsWithProblems();
        [DispId(0x801), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithProblems CreateObjectsWithProblemsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x285), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithSize CreateObjectsWithSize();
        [DispId(0x810), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithSize CreateObjectsWithSizeUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x6b9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithTags CreateObjectsWithTags();
        [DispId(0x806), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithTags CreateObjectsWithTagsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x278), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithTimePreferences CreateObjectsWithTimePreferences();
        [DispId(0x805), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithTimePreferences CreateObjectsWithTimePreferencesUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x275), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithUserText CreateObjectsWithUserText();
        [DispId(0x803), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithUserText CreateObjectsWithUserTextUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x277), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithWeekPattern CreateObjectsWithWeekPattern();
        [DispId(0x804), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithWeekPattern CreateObjectsWithWeekPatternUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x281), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithZone CreateObjectsWithZone();
        [DispId(0x811), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IObjectsWithZone CreateObjectsWithZoneUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x551), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IOverBookingSolutionByActivities CreateOverBookingSolutionByActivities();
        [DispId(0x846), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IOverBookingSolutionByActivities CreateOverBookingSolutionByActivitiesUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x54e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IOverBookingSolutions CreateOverBookingSolutions();
        [DispId(0x843), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IOverBookingSolutions CreateOverBookingSolutionsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x294), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPatterns CreatePatterns();
        [DispId(0x842), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPatterns CreatePatternsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x512), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPreferencePatterns CreatePreferencePatterns();
        [DispId(0x820), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPreferencePatterns CreatePreferencePatternsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x521), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProblemSolutions CreateProblemSolutions();
        [DispId(0x812), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IProblemSolutions CreateProblemSolutionsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x52f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourceReasons CreateResourceReasons();
        [DispId(0x839), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourceReasons CreateResourceReasonsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x530), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourceUnavailabilityReasons CreateResourceUnavailabilityReasons();
        [DispId(0x83a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourceUnavailabilityReasons CreateResourceUnavailabilityReasonsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        /// <summary>
        /// IResources is the type GetIdsFromResources consumes and the type GetResourcesFromIds and
        /// GetResourcesFromIdsWithKnowType produce.
        /// </summary>
        [DispId(0x279), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResources CreateResources();
        [DispId(0x799), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResources CreateResourcesUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x27e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourcesWithConcurrencyAvoidance CreateResourcesWithConcurrencyAvoidance();
        [DispId(0x80d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourcesWithConcurrencyAvoidance CreateResourcesWithConcurrencyAvoidanceUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x4f5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourcesWithNonContactPeriods CreateResourcesWithNonContactPeriods();
        [DispId(0x81b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourcesWithNonContactPeriods CreateResourcesWithNonContactPeriodsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x27f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourcesWithSharing CreateResourcesWithSharing();
        [DispId(0x818), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourcesWithSharing CreateResourcesWithSharingUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x6c9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourcesWithSuitabilities CreateResourcesWithSuitabilities();
        [DispId(0x817), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourcesWithSuitabilities CreateResourcesWithSuitabilitiesUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        /// <summary>
        /// 640 is written in decimal. In hex it is 0x280, which falls between
        /// CreateResourcesWithSharing's 0x27f and CreateObjectsWithZone's 0x281.
        /// </summary>
        [DispId(640), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourcesWithTimeConstraints CreateResourcesWithTimeConstraints();
        [DispId(0x819), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResourcesWithTimeConstraints CreateResourcesWithTimeConstraintsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x4f3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISchedulableObjects CreateSchedulableObjects();
        [DispId(0x800), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISchedulableObjects CreateSchedulableObjectsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x52c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISequencingReasons CreateSequencingReasons();
        [DispId(0x836), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISequencingReasons CreateSequencingReasonsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x538), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoftConstraints CreateSoftConstraints();
        [DispId(0x85e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISoftConstraints CreateSoftConstraintsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x559), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISuggestedTimeSolutions CreateSuggestedTimeSolutions();
        [DispId(0x84f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISuggestedTimeSolutions CreateSuggestedTimeSolutionsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x511), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITravelPositions CreateTravelPositions();
        [DispId(0x81e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITravelPositions CreateTravelPositionsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x558), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IUnallocateSomeResourcesSolutions CreateUnallocateSomeResourcesSolutions();
        [DispId(0x84e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IUnallocateSomeResourcesSolutions CreateUnallocateSomeResourcesSolutionsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        [DispId(0x4fd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IUnschedulabilityReasons CreateUnschedulabilityReasons();
        [DispId(0x80a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IUnschedulabilityReasons CreateUnschedulabilityReasonsUsingId([MarshalAs(UnmanagedType.BStr), In] string ObjectId);
        /// <summary>
        /// The Delete members take a single element as an interface pointer of the declared type
        /// and return nothing. A managed reference obtained as some other interface needs a cast
        /// first. That cast queries the COM object for the target interface and throws
        /// InvalidCastException if the object does not support it.
        /// </summary>
        [DispId(0x274), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteActivityOrTemplate([MarshalAs(UnmanagedType.Interface), In] IActivityOrTemplate ELEMENT);
        /// <summary>
        /// The delete DispIds are scattered, for example 0x196 here, 0x1af for DeleteObjectWithName
        /// and 0x6c8 for DeleteResourceWithSuitabilities. A new delete member's id therefore cannot
        /// be inferred from its neighbours.
        /// </summary>
        [DispId(0x196), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteObjectWithId([MarshalAs(UnmanagedType.Interface), In] IObjectWithId ELEMENT);
        [DispId(0x1af), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteObjectWithName([MarshalAs(UnmanagedType.Interface), In] IObjectWithName ELEMENT);
        [DispId(0x270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteObjectWithSize([MarshalAs(UnmanagedType.Interface), In] IObjectWithSize ELEMENT);
        [DispId(0x1b1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteObjectWithTimePreferences([MarshalAs(UnmanagedType.Interface), In] IObjectWithTimePreferences ELEMENT);
        [DispId(0x1b0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteObjectWithWeekPattern([MarshalAs(UnmanagedType.Interface), In] IObjectWithWeekPattern ELEMENT);
        [DispId(0x273), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteObjectWithZone([MarshalAs(UnmanagedType.Interface), In] IObjectWithZone ELEMENT);
        [DispId(0x293), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeletePattern([MarshalAs(UnmanagedType.Interface), In] IPattern ELEMENT);
        /// <summary>
        /// DeleteResource (0x1b2) and the Resource-typed deletes that follow each take a different
        /// interface type. Choosing the overload is therefore a matter of which interface the
        /// caller holds, not of any runtime check in this declaration.
        /// </summary>
        [DispId(0x1b2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteResource([MarshalAs(UnmanagedType.Interface), In] IResource ELEMENT);
        [DispId(0x271), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteResourceWithSharing([MarshalAs(UnmanagedType.Interface), In] IResourceWithSharing ELEMENT);
        [DispId(0x6c8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteResourceWithSuitabilities([MarshalAs(UnmanagedType.Interface), In] IResourceWithSuitabilities ELEMENT);
        [DispId(0x272), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteResourceWithTimeConstraints([MarshalAs(UnmanagedType.Interface), In] IResourceWithTimeConstraints ELEMENT);
        /// <summary>
        /// Departments, LocationGroups and Locations have no known DispId, so the runtime looks them
        /// up by name.
        /// </summary>
        IDepartments Departments { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Data and AlreadyProcessed both go across as interface pointers of the name-collection
        /// type, and MaximumNumber goes as a 32-bit integer. NameStartsWith is a BSTR, so an empty
        /// string and null are distinct on the wire: an empty BSTR versus a null BSTR. The result
        /// is a VARIANT, so the caller gets a plain object whose runtime type it must check before
        /// use.
        /// </summary>
        [DispId(0x759), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetActivityData([MarshalAs(UnmanagedType.Interface), In] IObjectsWithName Data, [MarshalAs(UnmanagedType.Interface), In] IObjectsWithName AlreadyProcessed, [In] int MaximumNumber, [MarshalAs(UnmanagedType.BStr), In] string NameStartsWith);
        /// <summary>
        /// The Resources collection goes in as an interface pointer and the ids come back inside a
        /// VARIANT. Because GetResourcesFromIds takes its Ids as a VARIANT too, the object returned
        /// here can be passed straight back without any conversion on the managed side.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetIdsFromResources([MarshalAs(UnmanagedType.Interface), In] IResources Resources);
        /// <summary>
        /// Ids is marshalled as a VARIANT, so a managed array is wrapped as a SAFEARRAY and null
        /// becomes an empty VARIANT. The result is an interface pointer of the same collection type
        /// that GetIdsFromResources accepts.
        /// </summary>
        [DispId(0x8a6), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResources GetResourcesFromIds([MarshalAs(UnmanagedType.Struct), In] object Ids);
        /// <summary>
        /// This takes the same Ids VARIANT as GetResourcesFromIds plus a cpResourceType value. The
        /// enum is passed by value as its underlying integer, so its numeric values must match the
        /// ones the COM object uses.
        /// </summary>
        [DispId(0x8a7), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IResources GetResourcesFromIdsWithKnowType([MarshalAs(UnmanagedType.Struct), In] object Ids, [In] cpResourceType ResourceType);
        /// <summary>
        /// Like Departments, this property declares only a getter, so assigning to it does not
        /// compile.
        /// </summary>
        ILocationGroups LocationGroups { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each read of this property is a separate dispatch call to the COM object. A caller using
        /// the collection repeatedly can keep the returned reference instead of reading the
        /// property again.
        /// </summary>
        Locations Locations { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// MakeAuto (0x1c9) and MakeManual (0x1c8) have adjacent ids and neither takes arguments
        /// nor returns a value. Their effect can only be seen through other members, and calling
        /// the wrong one gives no compile-time error.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c9)]
        void MakeAuto();
        [DispId(0x1c8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MakeManual();
        /// <summary>
        /// The BSTR result becomes a managed string, and a null BSTR from the object becomes null
        /// rather than an empty string.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x78c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NextObjectId();
        /// <summary>
        /// The result is a VARIANT. The caller receives a plain object and must test its runtime
        /// type, for example an array versus null for an empty VARIANT, before using it.
        /// </summary>
        [DispId(0x763), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ProblemsChangedFor();
        /// <summary>
        /// The default for SkipUnschedulableActivities is a compile-time constant copied into each
        /// call site. RescheduleMany() therefore sends true, and a changed default only reaches
        /// callers once they are recompiled.
        /// </summary>
        [DispId(0x457), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RescheduleMany([In] bool SkipUnschedulableActivities = true);
        /// <summary>
        /// This takes no arguments and returns nothing. Whether any other member's result changes
        /// after the call cannot be read from this declaration.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x750)]
        void ResetDataChanged();
        /// <summary>
        /// Both defaults are copied into the call site at compile time. ScheduleMany() sends
        /// Backtracking false and SkipUnschedulableActivities true, and ScheduleMany(true) sends
        /// true and true. To send false only for the second argument, use
        /// ScheduleMany(SkipUnschedulableActivities: false), which keeps Backtracking at false.
        /// </summary>
        [DispId(0x455), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScheduleMany([In] bool Backtracking = false, [In] bool SkipUnschedulableActivities = true);
        /// <summary>
        /// ClassTitle goes as a BSTR and PermissionCategory as the enum's underlying integer.
        /// ClassNames and ObjectsIds both go as VARIANTs, so managed arrays become SAFEARRAYs and
        /// null becomes an empty VARIANT.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6f3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPermissionForQualifyingObjects([MarshalAs(UnmanagedType.BStr), In] string ClassTitle, [In] cpPermissionCategory PermissionCategory, [MarshalAs(UnmanagedType.Struct), In] object ClassNames, [MarshalAs(UnmanagedType.Struct), In] object ObjectsIds);
        /// <summary>
        /// PermissionsData is passed as a single BSTR. Any structure inside it is interpreted by
        /// the COM object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x765)]
        void SetPermissionsViaXML([MarshalAs(UnmanagedType.BStr), In] string PermissionsData);
        /// <summary>
        /// This returns a bool converted by the runtime from the dispatch result. Its id 0x86f lies
        /// outside the 0x78a–0x78b block of the other two tracking members.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x86f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool StopTrackingRelationshipChanges();
        /// <summary>
        /// This is the counterpart to StopTrackingRelationshipChanges, with the same bool-returning
        /// signature. The two differ only by DispId, so keeping the ids distinct is what keeps
        /// start and stop from being confused.
        /// </summary>
        [DispId(0x78b), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TrackRelationshipChanges();
        /// <summary>
        /// Unlike ScheduleMany and RescheduleMany, this has no parameters, so there are no defaults
        /// to copy into callers.
        /// </summary>
        [DispId(0x458), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnscheduleMany();
        /// <summary>
        /// DispId 1080 is decimal, 0x438 in hex, the id right after CheckForProblems' 0x437. The
        /// enum argument is passed as its underlying integer, and the int result comes back
        /// unchanged from the dispatch call, so callers must interpret the number themselves.
        /// </summary>
        [DispId(1080), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ViolationBitPosition([In] cpActivitySchedulabilityViolationsType Violation);
    }
}
