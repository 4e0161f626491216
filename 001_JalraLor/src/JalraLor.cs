/*
 * Declares the managed view of a COM automation server's activity objects: one dispatch interface
 * for an activity, two event interfaces with matching handler delegates, and an enumerable
 * interface for activity groups. None of these types has managed code. Each call passes through
 * the runtime's COM wrapper, which converts arguments as the MarshalAs attributes say (BSTR
 * strings, VARIANT objects, interface pointers) and routes them by DispId or, where none is given,
 * by name. Results such as resource sets and unschedulability reasons come back as further
 * interface pointers that the runtime wraps in turn. Keeping the DispIds, GUIDs, names and
 * marshalling kinds aligned with the server's type library is what makes each call reach the
 * intended member.
 */
namespace JalraLor
{
    /// <summary>
    /// This is a dispatch-only interface (InterfaceIsIDispatch), so every call is late-bound
    /// through IDispatch::Invoke by DispId. The DispId values must match the server's type library.
    /// Member order and names do not affect the calls, but a wrong DispId reaches a different
    /// server member. DefaultMember "Name" makes Name the default member for late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("69C951F9-87A2-4049-A03F-1EFE44ED2CFE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Reflection.DefaultMemberAttribute("Name")]
    public interface IActivity
    {
        
        /// <summary>
        /// Properties declared without a DispId have no known one; the runtime looks them up by
        /// name.
        /// </summary>
        ActivityType ActivityType
        {
            // Returns an interface pointer that the runtime wraps as ActivityType; because the
            // property is bound by name, renaming it in this declaration breaks the lookup.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// WeeksToAdd and WeeksToDrop are typed object and marshalled as VARIANT, so the compiler
        /// accepts any value and only the server decides which forms it takes; KeepAllocation goes
        /// as a Boolean and Username as a BSTR. The Int32 result is returned unchanged, and nothing
        /// here checks its meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1821)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 ApplyChangesFromAddDropWeeks([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object WeeksToAdd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object WeeksToDrop, [System.Runtime.InteropServices.InAttribute()] System.Boolean KeepAllocation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Username);
        
        /// <summary>
        /// Takes no arguments, so it acts only on the activity this proxy wraps; the Boolean is the
        /// server's own answer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1816)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean CancelRequest();
        
        /// <summary>
        /// The result is a VARIANT typed object, so callers must test its runtime type before use.
        /// Resources crosses as an interface pointer and FixedResources as a plain Int32; no range
        /// is checked here for StartWeek, EndWeek or Duration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1803)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object CheckActivityForWeeks([System.Runtime.InteropServices.InAttribute()] System.Int32 StartWeek, [System.Runtime.InteropServices.InAttribute()] System.Int32 EndWeek, [System.Runtime.InteropServices.InAttribute()] System.Int32 Duration, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IResources Resources, [System.Runtime.InteropServices.InAttribute()] System.Int32 FixedResources);
        
        /// <summary>
        /// Takes the same Int32 FixedResources argument as CheckActivityForWeeks; any range rule
        /// for it is enforced by the server, since nothing here checks the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1805)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 CheckMaximumDuration([System.Runtime.InteropServices.InAttribute()] System.Int32 FixedResources);
        
        /// <summary>
        /// Returns nothing, so a caller that needs to confirm the change has to read the activity's
        /// state afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1812)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DecoupleParentFromJointTeachingActivity();
        
        /// <summary>
        /// Reason crosses as a BSTR; like GrantRequest and CancelRequest, the outcome is reported
        /// only by the returned Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1815)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean DenyRequest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Reason);
        
        /// <summary>
        /// Bound by name like ActivityType; only a getter is declared, so the property is read-only
        /// from managed code.
        /// </summary>
        Department Department
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The result is a VARIANT typed object, so a caller must inspect its runtime type before
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1820)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAddableWeeks([System.Runtime.InteropServices.InAttribute()] System.Boolean KeepAllocation);
        
        /// <summary>
        /// Allocation and requirement are separate members with DispIds 452 and 476, so the two
        /// reads reach different server members even for the same cpResourceType argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(452)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IResources GetResourceAllocation([System.Runtime.InteropServices.InAttribute()] cpResourceType ResourceType);
        
        /// <summary>
        /// The IResources result is an interface pointer wrapped by the runtime; a null pointer
        /// from the server arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(476)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IResources GetResourceRequirement([System.Runtime.InteropServices.InAttribute()] cpResourceType ResourceType);
        
        /// <summary>
        /// Returns an Int32; SetResourceRequirement takes a Number whose default is 0, so a
        /// requirement set without a Number sends 0 to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(478)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 GetResourceRequirementNumber([System.Runtime.InteropServices.InAttribute()] cpResourceType ResourceType);
        
        /// <summary>
        /// Same argument and result kinds as GetResourceRequirement; only DispId 1839 tells the two
        /// calls apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1839)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IResources GetResourceRequirementPresets([System.Runtime.InteropServices.InAttribute()] cpResourceType ResourceType);
        
        /// <summary>
        /// The return type is the same cpResourceRequirementType that SetResourceRequirement takes
        /// as its Type argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(477)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        cpResourceRequirementType GetResourceRequirementType([System.Runtime.InteropServices.InAttribute()] cpResourceType ResourceType);
        
        /// <summary>
        /// Granter crosses as a BSTR; a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1814)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean GrantRequest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Granter);
        
        /// <summary>
        /// Period is an Int32 passed without checks; the result is an IUnschedulabilityReasons
        /// interface pointer wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1164)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IUnschedulabilityReasons HardConstraintViolations([System.Runtime.InteropServices.InAttribute()] System.Int32 Period);
        
        /// <summary>
        /// The DispId appears on both the property and its getter, and both carry 400; when
        /// renumbering, change both so they stay equal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(400)]
        System.String HostKey
        {
            // The BSTR returned is converted to a managed string; with no setter declared, the key
            // cannot be written from managed code.
            [System.Runtime.InteropServices.DispIdAttribute(400)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes cpAllResourceType, not the cpResourceType used by the resource-requirement
        /// members, so a value of one type cannot be passed where the other is expected without a
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean IsDeferredResource([System.Runtime.InteropServices.InAttribute()] cpAllResourceType ResourceType);
        
        /// <summary>
        /// Four inputs with four marshalling kinds: an Int32, an interface pointer, a VARIANT for
        /// ResourceTypesToSkip and a BSTR for Requester. Since ResourceTypesToSkip is typed object,
        /// the compiler accepts any value, and only the server decides what it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1813)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean MakeARequest([System.Runtime.InteropServices.InAttribute()] System.Int32 PeriodInWeek, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IResources FixedResources, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ResourceTypesToSkip, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Requester);
        
        /// <summary>
        /// MakeAuto (457) and MakeManual (456) take nothing and return nothing, so their only
        /// effect is whatever the server changes on this activity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(457)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeAuto();
        
        /// <summary>
        /// Separate DispId from MakeAuto; swapping the two numbers would silently swap the two
        /// actions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(456)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeManual();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the Automation default member, which agrees with the
        /// DefaultMember attribute, so a late-bound read of the object itself yields Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        System.String Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// No arguments; the Boolean result is the only sign of what happened.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1890)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean NormalizeVariants();
        
        /// <summary>
        /// PlannedSize is a read-only property while RealSize below is a method; both return Int32,
        /// and DispIds 471 and 469 send them to distinct server members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(471)]
        System.Int32 PlannedSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(471)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Declared as a method, so callers write RealSize() with parentheses even though it takes
        /// no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(469)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 RealSize();
        
        /// <summary>
        /// Optional with a default of true, so a C# caller that omits the argument passes true and
        /// unschedulable activities are skipped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RescheduleMany([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((System.Boolean)(true)))] System.Boolean SkipUnschedulableActivities);
        
        /// <summary>
        /// Both flags are optional; omitting them passes Backtracking false and
        /// SkipUnschedulableActivities true, the same skip default as RescheduleMany. Positional
        /// calls fill Backtracking first, so ScheduleMany(true) turns on backtracking, not
        /// skipping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScheduleMany([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((System.Boolean)(false)))] System.Boolean Backtracking, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((System.Boolean)(true)))] System.Boolean SkipUnschedulableActivities);
        
        /// <summary>
        /// Requester crosses as a BSTR and p1 as a Boolean; neither has a default, so callers must
        /// pass both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1896)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean ScheduleWithPossibleRequest([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Requester, [System.Runtime.InteropServices.InAttribute()] System.Boolean p1);
        
        /// <summary>
        /// Bound by name and returned as a VARIANT typed object; the declaration leaves the shape
        /// to the server, so callers must check the runtime type.
        /// </summary>
        object ScheduledFinishDateTimes
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Declared and marshalled the same way as ScheduledFinishDateTimes, so the same
        /// runtime-type check applies.
        /// </summary>
        object ScheduledStartDateTimes
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Number defaults to 0 and Resources to null, so SetResourceRequirement(t, k) sends 0 and
        /// a null interface pointer. The call returns an IResources pointer rather than void, which
        /// a caller can use without a second call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(473)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IResources SetResourceRequirement([System.Runtime.InteropServices.InAttribute()] cpResourceType ResourceType, [System.Runtime.InteropServices.InAttribute()] cpResourceRequirementType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((int)(0)))] System.Int32 Number, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(null)] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IResources Resources);
        
        /// <summary>
        /// Another name-bound VARIANT property; it is read-only, since only a getter is declared.
        /// </summary>
        object SuggestedDaysInWeek
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Unlike UnscheduleMany below, returns the server's Boolean answer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(455)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Boolean Unschedule();
        
        /// <summary>
        /// Takes no flags, unlike ScheduleMany and RescheduleMany, so there is no skip option to
        /// set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnscheduleMany();
        
        /// <summary>
        /// Bound by name like ActivityType and Department; the getter yields an interface pointer
        /// wrapped as WeekInYearPattern.
        /// </summary>
        WeekInYearPattern WeekPattern
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// A managed class implementing this dispatch interface receives calls routed by DispId, 61 for
    /// BeforeModify and 62 for AfterModify, each with the property name as a BSTR. The GUID is the
    /// identity COM uses to ask for this interface.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("13BDED16-2EB8-4B67-AEE9-A81E4F22B161")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IActivityEvents
    {
        
        /// <summary>
        /// DispId 62 must match the server's; the order in which BeforeModify and AfterModify
        /// arrive is set by the caller, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModify([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PropertyName);

        /// <summary>
        /// PropertyName arrives as a BSTR and is converted to a managed string before the
        /// implementing method sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModify([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PropertyName);
    }
    
    /// <summary>
    /// Has the same parameter list and marshalling as IActivityEvents.AfterModify, so a handler of
    /// this type can take that call's argument unchanged; ComVisible(false) keeps the delegate type
    /// out of what COM can see.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivityEvents_AfterModifyEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PropertyName);
    
    /// <summary>
    /// Mirrors the AfterModify delegate; the two types differ only in name, so the compiler cannot
    /// catch a handler attached to the wrong one.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivityEvents_BeforeModifyEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PropertyName);

    /// <summary>
    /// Same two members and DispIds as IActivityEvents but a different GUID, so COM treats it as a
    /// separate interface; a class must implement this one itself to be found under it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A93AF2EF-0B4E-4B44-92EC-009DD2A26C68")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    public interface IActivityGroupEvents
    {
        
        /// <summary>
        /// Same DispId as IActivityEvents.AfterModify; the two interfaces are told apart only by
        /// their GUIDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterModify([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PropertyName);

        /// <summary>
        /// PropertyName is converted from a BSTR, exactly as in IActivityEvents.BeforeModify.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeModify([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PropertyName);
    }
    
    /// <summary>
    /// Matches IActivityGroupEvents.AfterModify in parameters and marshalling and is hidden from
    /// COM by ComVisible(false).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivityGroupEvents_AfterModifyEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PropertyName);
    
    /// <summary>
    /// Same shape as the other three handler delegates; only the type name ties it to
    /// IActivityGroupEvents.BeforeModify.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IActivityGroupEvents_BeforeModifyEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string PropertyName);

    /// <summary>
    /// Count, Parent, SubType and SubTypeTitle are read through fixed DispIds, and GetEnumerator
    /// makes foreach work over the server's items.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("1D4F5F28-95CC-45BD-B233-278A9DBF0209")]
    public interface IActivityGroups : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Count is read at DispId 4; items can only be reached through the enumerator, since no
        /// indexer is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        System.Int32 Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshalled as a bare IDispatch and typed object, so callers must cast it or use dynamic
        /// to reach any member of the parent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(56)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only value fetched at DispId 57; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        cpActivityGroupCollectionSubType SubType
        {
            [System.Runtime.InteropServices.DispIdAttribute(57)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The title crosses as a BSTR and arrives as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        string SubTypeTitle
        {
            [System.Runtime.InteropServices.DispIdAttribute(58)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; EnumeratorToEnumVariantMarshaler wraps the enumerator the
        /// server returns as an IEnumerator, so foreach walks it and each item comes out as object.
        /// The new modifier hides IEnumerable.GetEnumerator with this marshalled version.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
