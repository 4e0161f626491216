#pragma warning disable 1591

namespace JalraLor
{

    /// <summary>
    /// The widest list of object kinds: 65 members with distinct values from 2 to 168. Numbers such
    /// as 0, 1, 3, 10 and 13, and the runs 50 to 61 and 81 to 161, are unused. A zero-initialised
    /// variable of this type therefore holds 0, which is not a defined member, so Enum.IsDefined
    /// returns false for it and ToString yields "0".
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5223B804-63BE-4F9D-9B13-4A6D8BBA7A4E")]
    public enum cpObjectWithUserTextCollectionSubType
    {

        /// <summary>
        /// This member is written first but numbered 8, and the list is not sorted. Enum.GetValues
        /// returns members ordered by number, so it yields College (2) first and
        /// ResourceWithConcurrencyAvoidance (4) second, not the order written here.
        /// </summary>
        cpObjectWithUserTextCollectionSubTypeObjectWithUserText = 8,

        cpObjectWithUserTextCollectionSubTypePost = 7,

        cpObjectWithUserTextCollectionSubTypeObjectWithName = 9,

        cpObjectWithUserTextCollectionSubTypeTimeBlock = 6,

        cpObjectWithUserTextCollectionSubTypeCostBand = 5,

        cpObjectWithUserTextCollectionSubTypeResourceWithConcurrencyAvoidance = 4,

        cpObjectWithUserTextCollectionSubTypeObjectWithWeekPattern = 11,

        cpObjectWithUserTextCollectionSubTypeObjectWithTimePreferences = 12,

        cpObjectWithUserTextCollectionSubTypeResource = 14,

        cpObjectWithUserTextCollectionSubTypeResourceWithSharing = 15,

        cpObjectWithUserTextCollectionSubTypeResourceWithTimeConstraints = 16,

        cpObjectWithUserTextCollectionSubTypeObjectWithZone = 17,

        /// <summary>
        /// From ActivityOrTemplate (18) through Zone (49) the numbers run with no gaps, 32 members
        /// in all. The runs on either side, 4 to 17 and 62 onward, have holes at 10, 13, 69, 70, 72
        /// and 73.
        /// </summary>
        cpObjectWithUserTextCollectionSubTypeActivityOrTemplate = 18,

        cpObjectWithUserTextCollectionSubTypeActivity = 19,

        cpObjectWithUserTextCollectionSubTypeActivityTemplate = 20,

        cpObjectWithUserTextCollectionSubTypeActivityType = 21,

        cpObjectWithUserTextCollectionSubTypeAvailabilityPattern = 22,

        cpObjectWithUserTextCollectionSubTypeDepartment = 23,

        cpObjectWithUserTextCollectionSubTypeEquipmentItem = 24,

        cpObjectWithUserTextCollectionSubTypeLocation = 25,

        cpObjectWithUserTextCollectionSubTypeModule = 26,

        cpObjectWithUserTextCollectionSubTypePooledResource = 27,

        cpObjectWithUserTextCollectionSubTypeProgrammeOfStudy = 28,

        cpObjectWithUserTextCollectionSubTypeStaffMember = 29,

        cpObjectWithUserTextCollectionSubTypeStartPreferencePattern = 30,

        cpObjectWithUserTextCollectionSubTypeStudent = 31,

        cpObjectWithUserTextCollectionSubTypeStudentSet = 32,

        cpObjectWithUserTextCollectionSubTypeSuitability = 33,

        cpObjectWithUserTextCollectionSubTypeUsagePreferencePattern = 34,

        /// <summary>
        /// Group kinds are numbered 35 to 48 here, then resume at 76 to 80 and at 163 (TagGroup).
        /// No single numeric range tests whether a value is a group kind.
        /// </summary>
        cpObjectWithUserTextCollectionSubTypeGroup = 35,

        cpObjectWithUserTextCollectionSubTypeActivityGroup = 36,

        cpObjectWithUserTextCollectionSubTypeActivityTemplateGroup = 37,

        cpObjectWithUserTextCollectionSubTypePooledResourceGroup = 38,

        cpObjectWithUserTextCollectionSubTypeEquipmentItemGroup = 39,

        cpObjectWithUserTextCollectionSubTypeProgrammeOfStudyGroup = 40,

        cpObjectWithUserTextCollectionSubTypeModuleGroup = 41,

        cpObjectWithUserTextCollectionSubTypeStudentSetGroup = 42,

        cpObjectWithUserTextCollectionSubTypeStudentGroup = 43,

        cpObjectWithUserTextCollectionSubTypeLocationGroup = 44,

        cpObjectWithUserTextCollectionSubTypeStaffMemberGroup = 45,

        cpObjectWithUserTextCollectionSubTypeSuitabilityGroup = 46,

        cpObjectWithUserTextCollectionSubTypeDepartmentGroup = 47,

        cpObjectWithUserTextCollectionSubTypeZoneGroup = 48,

        cpObjectWithUserTextCollectionSubTypeZone = 49,

        /// <summary>
        /// ConstraintProfile (62) and the HC-prefixed members take 62 to 68, then 71. The skipped
        /// 69 and 70 are not members of this enum.
        /// </summary>
        cpObjectWithUserTextCollectionSubTypeConstraintProfile = 62,

        cpObjectWithUserTextCollectionSubTypeHCUserCreatable = 63,

        cpObjectWithUserTextCollectionSubTypeHCTimeConstraint = 64,

        cpObjectWithUserTextCollectionSubTypeHCResourceBreak = 65,

        cpObjectWithUserTextCollectionSubTypeHCMaximumWorkSpan = 66,

        cpObjectWithUserTextCollectionSubTypeHCMaximumHour = 67,

        cpObjectWithUserTextCollectionSubTypeHCFreeBlock = 68,

        cpObjectWithUserTextCollectionSubTypeHCTravelTable = 71,

        cpObjectWithUserTextCollectionSubTypeSection = 74,

        cpObjectWithUserTextCollectionSubTypeCourse = 75,

        cpObjectWithUserTextCollectionSubTypePostGroup = 76,

        cpObjectWithUserTextCollectionSubTypeTimeBlockGroup = 77,

        cpObjectWithUserTextCollectionSubTypeConstraintProfileGroup = 78,

        cpObjectWithUserTextCollectionSubTypeSectionGroup = 79,

        cpObjectWithUserTextCollectionSubTypeCourseGroup = 80,

        /// <summary>
        /// ResourceWithSuitabilities (164) is written before Tag (162) and TagGroup (163). All
        /// three numbers are still distinct, and 165 and 166 are unused before Waiver (167).
        /// </summary>
        cpObjectWithUserTextCollectionSubTypeResourceWithSuitabilities = 164,

        cpObjectWithUserTextCollectionSubTypeTag = 162,

        cpObjectWithUserTextCollectionSubTypeTagGroup = 163,

        cpObjectWithUserTextCollectionSubTypeWaiver = 167,

        cpObjectWithUserTextCollectionSubTypeECPPathway = 168,

        /// <summary>
        /// College has the lowest value, 2, even though it is declared last.
        /// </summary>
        cpObjectWithUserTextCollectionSubTypeCollege = 2
    }



    /// <summary>
    /// Mirrors the collection enum above member for member, with the same 65 names after the prefix
    /// and the same numbers. (cpObjectWithUserTextSubType)(int)collectionValue therefore keeps the
    /// meaning; for example, collection Post 7 becomes item Post 7. A member added to one list
    /// needs the same number in the other, or that cast lands on a different or undefined name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("350C1B97-324A-4A94-92D2-2AA011071FCB")]
    public enum cpObjectWithUserTextSubType
    {

        cpObjectWithUserTextSubTypeObjectWithUserText = 8,

        cpObjectWithUserTextSubTypePost = 7,

        cpObjectWithUserTextSubTypeObjectWithName = 9,

        cpObjectWithUserTextSubTypeTimeBlock = 6,

        cpObjectWithUserTextSubTypeCostBand = 5,

        cpObjectWithUserTextSubTypeResourceWithConcurrencyAvoidance = 4,

        cpObjectWithUserTextSubTypeObjectWithWeekPattern = 11,

        cpObjectWithUserTextSubTypeObjectWithTimePreferences = 12,

        cpObjectWithUserTextSubTypeResource = 14,

        cpObjectWithUserTextSubTypeResourceWithSharing = 15,

        cpObjectWithUserTextSubTypeResourceWithTimeConstraints = 16,

        cpObjectWithUserTextSubTypeObjectWithZone = 17,

        cpObjectWithUserTextSubTypeActivityOrTemplate = 18,

        cpObjectWithUserTextSubTypeActivity = 19,

        cpObjectWithUserTextSubTypeActivityTemplate = 20,

        cpObjectWithUserTextSubTypeActivityType = 21,

        cpObjectWithUserTextSubTypeAvailabilityPattern = 22,

        cpObjectWithUserTextSubTypeDepartment = 23,

        cpObjectWithUserTextSubTypeEquipmentItem = 24,

        cpObjectWithUserTextSubTypeLocation = 25,

        cpObjectWithUserTextSubTypeModule = 26,

        cpObjectWithUserTextSubTypePooledResource = 27,

        cpObjectWithUserTextSubTypeProgrammeOfStudy = 28,

        cpObjectWithUserTextSubTypeStaffMember = 29,

        cpObjectWithUserTextSubTypeStartPreferencePattern = 30,

        cpObjectWithUserTextSubTypeStudent = 31,

        cpObjectWithUserTextSubTypeStudentSet = 32,

        cpObjectWithUserTextSubTypeSuitability = 33,

        cpObjectWithUserTextSubTypeUsagePreferencePattern = 34,

        cpObjectWithUserTextSubTypeGroup = 35,

        cpObjectWithUserTextSubTypeActivityGroup = 36,

        cpObjectWithUserTextSubTypeActivityTemplateGroup = 37,

        cpObjectWithUserTextSubTypePooledResourceGroup = 38,

        cpObjectWithUserTextSubTypeEquipmentItemGroup = 39,

        cpObjectWithUserTextSubTypeProgrammeOfStudyGroup = 40,

        cpObjectWithUserTextSubTypeModuleGroup = 41,

        cpObjectWithUserTextSubTypeStudentSetGroup = 42,

        cpObjectWithUserTextSubTypeStudentGroup = 43,

        cpObjectWithUserTextSubTypeLocationGroup = 44,

        cpObjectWithUserTextSubTypeStaffMemberGroup = 45,

        cpObjectWithUserTextSubTypeSuitabilityGroup = 46,

        cpObjectWithUserTextSubTypeDepartmentGroup = 47,

        cpObjectWithUserTextSubTypeZoneGroup = 48,

        cpObjectWithUserTextSubTypeZone = 49,

        cpObjectWithUserTextSubTypeConstraintProfile = 62,

        cpObjectWithUserTextSubTypeHCUserCreatable = 63,

        cpObjectWithUserTextSubTypeHCTimeConstraint = 64,

        cpObjectWithUserTextSubTypeHCResourceBreak = 65,

        cpObjectWithUserTextSubTypeHCMaximumWorkSpan = 66,

        cpObjectWithUserTextSubTypeHCMaximumHour = 67,

        cpObjectWithUserTextSubTypeHCFreeBlock = 68,

        cpObjectWithUserTextSubTypeHCTravelTable = 71,

        cpObjectWithUserTextSubTypeSection = 74,

        cpObjectWithUserTextSubTypeCourse = 75,

        cpObjectWithUserTextSubTypePostGroup = 76,

        cpObjectWithUserTextSubTypeTimeBlockGroup = 77,

        cpObjectWithUserTextSubTypeConstraintProfileGroup = 78,

        cpObjectWithUserTextSubTypeSectionGroup = 79,

        cpObjectWithUserTextSubTypeCourseGroup = 80,

        cpObjectWithUserTextSubTypeResourceWithSuitabilities = 164,

        cpObjectWithUserTextSubTypeTag = 162,

        cpObjectWithUserTextSubTypeTagGroup = 163,

        cpObjectWithUserTextSubTypeWaiver = 167,

        cpObjectWithUserTextSubTypeECPPathway = 168,

        /// <summary>
        /// Value 2 means College in every SubType enum that lists it, but Student in
        /// cpPOSTimetableOptionsType. Casting by number is only meaningful among the subtype enums.
        /// </summary>
        cpObjectWithUserTextSubTypeCollege = 2
    }



    /// <summary>
    /// Lists 22 of the object kinds, each with the number it has in cpObjectWithUserTextSubType, so
    /// casting into the user-text subtype keeps the name. The reverse cast keeps a name only for
    /// these 22 values; for example, Department 23 cast into this type is not a defined member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E385C245-256C-4CAB-8C66-8495045B0892")]
    public enum cpObjectWithWeekPatternCollectionSubType
    {

        cpObjectWithWeekPatternCollectionSubTypeObjectWithWeekPattern = 11,

        cpObjectWithWeekPatternCollectionSubTypeObjectWithTimePreferences = 12,

        cpObjectWithWeekPatternCollectionSubTypePost = 7,

        cpObjectWithWeekPatternCollectionSubTypeResource = 14,

        cpObjectWithWeekPatternCollectionSubTypeResourceWithConcurrencyAvoidance = 4,

        cpObjectWithWeekPatternCollectionSubTypeResourceWithSharing = 15,

        cpObjectWithWeekPatternCollectionSubTypeResourceWithTimeConstraints = 16,

        cpObjectWithWeekPatternCollectionSubTypeActivityOrTemplate = 18,

        cpObjectWithWeekPatternCollectionSubTypeActivity = 19,

        cpObjectWithWeekPatternCollectionSubTypeActivityTemplate = 20,

        cpObjectWithWeekPatternCollectionSubTypeTimeBlock = 6,

        cpObjectWithWeekPatternCollectionSubTypeAvailabilityPattern = 22,

        /// <summary>
        /// College (2) sits mid-list here but last in the user-text enums. Only the number affects
        /// casts and comparisons, not the place in the list.
        /// </summary>
        cpObjectWithWeekPatternCollectionSubTypeCollege = 2,

        cpObjectWithWeekPatternCollectionSubTypeEquipmentItem = 24,

        cpObjectWithWeekPatternCollectionSubTypeLocation = 25,

        cpObjectWithWeekPatternCollectionSubTypeModule = 26,

        cpObjectWithWeekPatternCollectionSubTypePooledResource = 27,

        cpObjectWithWeekPatternCollectionSubTypeStaffMember = 29,

        cpObjectWithWeekPatternCollectionSubTypeStartPreferencePattern = 30,

        cpObjectWithWeekPatternCollectionSubTypeStudentSet = 32,

        cpObjectWithWeekPatternCollectionSubTypeUsagePreferencePattern = 34,

        cpObjectWithWeekPatternCollectionSubTypeResourceWithSuitabilities = 164
    }



    /// <summary>
    /// Item counterpart of the week-pattern collection enum above, with identical names and
    /// numbers, so the two convert into each other by casting through int.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9FB05DE5-4246-4316-8A9C-AADF26395E8A")]
    public enum cpObjectWithWeekPatternSubType
    {

        cpObjectWithWeekPatternSubTypeObjectWithWeekPattern = 11,

        cpObjectWithWeekPatternSubTypeObjectWithTimePreferences = 12,

        cpObjectWithWeekPatternSubTypePost = 7,

        cpObjectWithWeekPatternSubTypeResource = 14,

        cpObjectWithWeekPatternSubTypeResourceWithConcurrencyAvoidance = 4,

        cpObjectWithWeekPatternSubTypeResourceWithSharing = 15,

        cpObjectWithWeekPatternSubTypeResourceWithTimeConstraints = 16,

        cpObjectWithWeekPatternSubTypeActivityOrTemplate = 18,

        cpObjectWithWeekPatternSubTypeActivity = 19,

        cpObjectWithWeekPatternSubTypeActivityTemplate = 20,

        cpObjectWithWeekPatternSubTypeTimeBlock = 6,

        cpObjectWithWeekPatternSubTypeAvailabilityPattern = 22,

        cpObjectWithWeekPatternSubTypeCollege = 2,

        cpObjectWithWeekPatternSubTypeEquipmentItem = 24,

        cpObjectWithWeekPatternSubTypeLocation = 25,

        cpObjectWithWeekPatternSubTypeModule = 26,

        cpObjectWithWeekPatternSubTypePooledResource = 27,

        cpObjectWithWeekPatternSubTypeStaffMember = 29,

        cpObjectWithWeekPatternSubTypeStartPreferencePattern = 30,

        cpObjectWithWeekPatternSubTypeStudentSet = 32,

        cpObjectWithWeekPatternSubTypeUsagePreferencePattern = 34,

        cpObjectWithWeekPatternSubTypeResourceWithSuitabilities = 164
    }



    /// <summary>
    /// Twelve object kinds, numbered as in the user-text enums. Post (7) and
    /// ResourceWithTimeConstraints (16) appear here, but Resource (14) and College (2) do not. A
    /// value valid in the week-pattern enums need not be defined in this one.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("73066C94-AE46-49B6-AACA-FFCF081557BE")]
    public enum cpObjectWithZoneCollectionSubType
    {

        cpObjectWithZoneCollectionSubTypeObjectWithZone = 17,

        cpObjectWithZoneCollectionSubTypeResourceWithTimeConstraints = 16,

        cpObjectWithZoneCollectionSubTypePost = 7,

        cpObjectWithZoneCollectionSubTypeActivityOrTemplate = 18,

        cpObjectWithZoneCollectionSubTypeActivity = 19,

        cpObjectWithZoneCollectionSubTypeActivityTemplate = 20,

        cpObjectWithZoneCollectionSubTypeDepartment = 23,

        cpObjectWithZoneCollectionSubTypeEquipmentItem = 24,

        cpObjectWithZoneCollectionSubTypeLocation = 25,

        cpObjectWithZoneCollectionSubTypePooledResource = 27,

        cpObjectWithZoneCollectionSubTypeStaffMember = 29,

        cpObjectWithZoneCollectionSubTypeStudentSet = 32
    }



    /// <summary>
    /// Same twelve names and numbers as the zone collection enum before it, so casting between the
    /// two through int keeps each name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2500BA11-C009-4236-836E-E451706EEEB8")]
    public enum cpObjectWithZoneSubType
    {

        cpObjectWithZoneSubTypeObjectWithZone = 17,

        cpObjectWithZoneSubTypeResourceWithTimeConstraints = 16,

        cpObjectWithZoneSubTypePost = 7,

        cpObjectWithZoneSubTypeActivityOrTemplate = 18,

        cpObjectWithZoneSubTypeActivity = 19,

        cpObjectWithZoneSubTypeActivityTemplate = 20,

        cpObjectWithZoneSubTypeDepartment = 23,

        cpObjectWithZoneSubTypeEquipmentItem = 24,

        cpObjectWithZoneSubTypeLocation = 25,

        cpObjectWithZoneSubTypePooledResource = 27,

        cpObjectWithZoneSubTypeStaffMember = 29,

        cpObjectWithZoneSubTypeStudentSet = 32
    }



    /// <summary>
    /// Three solution kinds numbered 145 to 147, declared out of order with 146 first. The same
    /// three numbers and names appear in both overbooking-solution enums and both problem-solution
    /// enums in this namespace.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D9FEF1AD-F7E6-423D-B1DF-9A74DBFFFAE0")]
    public enum cpOverBookingSolutionByActivityCollectionSubType
    {

        cpOverBookingSolutionByActivityCollectionSubTypeLeaveActivityUnderResourced = 146,

        cpOverBookingSolutionByActivityCollectionSubTypeOverBookingSolutionByActivity = 145,

        cpOverBookingSolutionByActivityCollectionSubTypeUnscheduleActivityWithDoubleBookingSolution = 147
    }



    [System.Runtime.InteropServices.GuidAttribute("89D8AAF4-35B0-4F91-AA67-2C06756A5C53")]
    public enum cpOverBookingSolutionByActivitySubType
    {

        cpOverBookingSolutionByActivitySubTypeLeaveActivityUnderResourced = 146,

        cpOverBookingSolutionByActivitySubTypeOverBookingSolutionByActivity = 145,

        cpOverBookingSolutionByActivitySubTypeUnscheduleActivityWithDoubleBookingSolution = 147
    }



    /// <summary>
    /// Adds OverBookingSolution (143) and SwapDoubleBookedResourceSolution (144) to the three
    /// by-activity kinds, giving the unbroken range 143 to 147. Every by-activity value casts into
    /// this type and keeps its name. 143 and 144 have no member in the by-activity enums, so
    /// casting them there gives undefined values.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E3C5BB7B-BBFB-404A-9F98-815F35F073F8")]
    public enum cpOverBookingSolutionCollectionSubType
    {

        cpOverBookingSolutionCollectionSubTypeOverBookingSolution = 143,

        cpOverBookingSolutionCollectionSubTypeSwapDoubleBookedResourceSolution = 144,

        cpOverBookingSolutionCollectionSubTypeLeaveActivityUnderResourced = 146,

        cpOverBookingSolutionCollectionSubTypeOverBookingSolutionByActivity = 145,

        cpOverBookingSolutionCollectionSubTypeUnscheduleActivityWithDoubleBookingSolution = 147
    }



    /// <summary>
    /// Item counterpart of the collection enum just above, with the same five names and numbers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F29226AB-CDF5-4A6B-B19C-47873F91B5C5")]
    public enum cpOverBookingSolutionSubType
    {

        cpOverBookingSolutionSubTypeOverBookingSolution = 143,

        cpOverBookingSolutionSubTypeSwapDoubleBookedResourceSolution = 144,

        cpOverBookingSolutionSubTypeLeaveActivityUnderResourced = 146,

        cpOverBookingSolutionSubTypeOverBookingSolutionByActivity = 145,

        cpOverBookingSolutionSubTypeUnscheduleActivityWithDoubleBookingSolution = 147
    }



    /// <summary>
    /// Outside the shared subtype numbering: members count up from 0, so a default or
    /// zero-initialised value reads as Module. Its Student (2) must not be cast to or from the
    /// subtype enums, where 2 is College.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DB33A562-75A0-4D6F-AE46-8AADAA6313C8")]
    public enum cpPOSTimetableOptionsType
    {

        cpPOSTimetableOptionsTypeModule = 0,

        cpPOSTimetableOptionsTypeStudentSet = 1,

        cpPOSTimetableOptionsTypeStudent = 2
    }



    /// <summary>
    /// Four pattern kinds numbered 53, 58, 60 and 61. The base Pattern (61) is declared first but
    /// has the highest number. PeriodInWeek (58) and PeriodInYear (60) each also have a
    /// single-member enum below that carries the same number.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("68E5C0F1-B51D-42E7-98D8-7C51A620754D")]
    public enum cpPatternCollectionSubType
    {

        cpPatternCollectionSubTypePattern = 61,

        cpPatternCollectionSubTypeWeekInYearPattern = 53,

        cpPatternCollectionSubTypePeriodInWeekPattern = 58,

        cpPatternCollectionSubTypePeriodInYearPattern = 60
    }



    /// <summary>
    /// Item counterpart of the pattern collection enum, with matching names and numbers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7B9D528A-39E5-47FB-B8A2-1DDF8F97AF72")]
    public enum cpPatternSubType
    {

        cpPatternSubTypePattern = 61,

        cpPatternSubTypeWeekInYearPattern = 53,

        cpPatternSubTypePeriodInWeekPattern = 58,

        cpPatternSubTypePeriodInYearPattern = 60
    }



    /// <summary>
    /// Single-member enum whose only named value is 58, matching PeriodInWeekPattern in the pattern
    /// enums. The default value 0 is not defined, so an unassigned field of this type fails
    /// Enum.IsDefined.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DE49BCE6-A8E4-435E-B4CF-EAC9FC75583B")]
    public enum cpPeriodInWeekPatternCollectionSubType
    {

        cpPeriodInWeekPatternCollectionSubTypePeriodInWeekPattern = 58
    }



    [System.Runtime.InteropServices.GuidAttribute("F9A3BA29-3025-47D8-891B-71BAA726693E")]
    public enum cpPeriodInWeekPatternSubType
    {

        cpPeriodInWeekPatternSubTypePeriodInWeekPattern = 58
    }



    /// <summary>
    /// Only value is 60, equal to PeriodInYearPattern in the pattern enums, so a value of this type
    /// casts into cpPatternSubType and keeps its name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5EFA1E1F-22C6-48D7-BB37-08112158B828")]
    public enum cpPeriodInYearPatternCollectionSubType
    {

        cpPeriodInYearPatternCollectionSubTypePeriodInYearPattern = 60
    }



    [System.Runtime.InteropServices.GuidAttribute("E3557133-ABD3-4102-9E7D-4E6DDD3735F7")]
    public enum cpPeriodInYearPatternSubType
    {

        cpPeriodInYearPatternSubTypePeriodInYearPattern = 60
    }



    /// <summary>
    /// Only value is 98, equal to PeriodPreferencePattern in the preference-pattern enums.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3990FB35-9071-40DF-AC48-3E4A7A723291")]
    public enum cpPeriodPreferencePatternCollectionSubType
    {

        cpPeriodPreferencePatternCollectionSubTypePeriodPreferencePattern = 98
    }



    [System.Runtime.InteropServices.GuidAttribute("BE569069-F93B-49C9-8CB3-DCFDCE7C379F")]
    public enum cpPeriodPreferencePatternSubType
    {

        cpPeriodPreferencePatternSubTypePeriodPreferencePattern = 98
    }



    /// <summary>
    /// Starts at 0 with Full, so a default value means Full. Full (0) and Request (1) match
    /// cpPermissionResult and cpRequestMode, but 2 differs: it is Delete here, None in
    /// cpPermissionResult and NotSet in cpRequestMode. Casting 2 between these types therefore
    /// changes its meaning. Create (3) has no counterpart in either of those enums.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8191F6A5-2F2F-408C-9FE5-6BC827BB596E")]
    public enum cpPermissionCategory
    {

        cpPermissionCategoryFull = 0,

        cpPermissionCategoryRequest = 1,

        cpPermissionCategoryDelete = 2,

        cpPermissionCategoryCreate = 3
    }



    /// <summary>
    /// Three outcomes numbered 0 to 2. The zero value is Full, not None, so a field left at its
    /// initial value reports Full rather than None.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E2DC2F39-49C2-4A54-B07A-E9430BBD64C9")]
    public enum cpPermissionResult
    {

        cpPermissionResultFull = 0,

        cpPermissionResultRequest = 1,

        cpPermissionResultNone = 2
    }



    /// <summary>
    /// Only value is 27, the number PooledResource has in the user-text, week-pattern and zone
    /// enums.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3104159C-4A5F-446F-9A8D-43855D99F827")]
    public enum cpPooledResourceCollectionSubType
    {

        cpPooledResourceCollectionSubTypePooledResource = 27
    }



    /// <summary>
    /// Only value is 59, which no object-kind enum uses. It falls in the 50 to 61 gap of
    /// cpObjectWithUserTextSubType, beside the pattern numbers 53, 58, 60 and 61.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9486A597-FEA8-402D-BE7C-5C235301B132")]
    public enum cpPooledResourceDistributionCollectionSubType
    {

        cpPooledResourceDistributionCollectionSubTypePooledResourceDistribution = 59
    }



    [System.Runtime.InteropServices.GuidAttribute("671AAA05-2799-4850-A9D7-CD85D3018E61")]
    public enum cpPooledResourceDistributionSubType
    {

        cpPooledResourceDistributionSubTypePooledResourceDistribution = 59
    }



    /// <summary>
    /// Only value is 38, matching PooledResourceGroup in the user-text enums.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E1A5DEDE-C72F-4B5E-9BAC-32059551E4D8")]
    public enum cpPooledResourceGroupCollectionSubType
    {

        cpPooledResourceGroupCollectionSubTypePooledResourceGroup = 38
    }



    [System.Runtime.InteropServices.GuidAttribute("5C4E4DE2-1F60-41D9-964B-C3F43FD93EFB")]
    public enum cpPooledResourceGroupSubType
    {

        cpPooledResourceGroupSubTypePooledResourceGroup = 38
    }



    /// <summary>
    /// A two-way choice counted from 0, so the default is Fixed. Not part of the subtype numbering.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FA30AE0E-D105-46A3-ACA3-C29A132DD1C2")]
    public enum cpPooledResourceRequirementType
    {

        cpPooledResourceRequirementTypeFixed = 0,

        cpPooledResourceRequirementTypeRelative = 1
    }



    [System.Runtime.InteropServices.GuidAttribute("1E2E58D4-DEAD-4AF4-A83D-0602DF98A751")]
    public enum cpPooledResourceSubType
    {

        cpPooledResourceSubTypePooledResource = 27
    }



    /// <summary>
    /// Only value is 7, the same number Post has in every subtype enum that lists it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("64D41337-016C-4924-A61B-BEF72E866091")]
    public enum cpPostCollectionSubType
    {

        cpPostCollectionSubTypePost = 7
    }



    /// <summary>
    /// Only value is 76, matching PostGroup in the user-text enums.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A9C2592E-75B2-4DB1-912A-7161F999148E")]
    public enum cpPostGroupCollectionSubType
    {

        cpPostGroupCollectionSubTypePostGroup = 76
    }



    [System.Runtime.InteropServices.GuidAttribute("75B7C746-79C1-44A5-86C8-DFB910CAF85A")]
    public enum cpPostGroupSubType
    {

        cpPostGroupSubTypePostGroup = 76
    }



    [System.Runtime.InteropServices.GuidAttribute("2952A958-EEED-47C9-8EED-F2E2028BB2CE")]
    public enum cpPostSubType
    {

        cpPostSubTypePost = 7
    }



    /// <summary>
    /// Four preference-pattern kinds. Start (30) and Usage (34) use their numbers from the
    /// object-kind enums, and PeriodPreferencePattern (98) matches its own enum. The base
    /// PreferencePattern (132) appears in no other enum in this namespace.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DC9DC2B1-BC01-4CE7-94CE-1C3BCE633D0E")]
    public enum cpPreferencePatternCollectionSubType
    {

        cpPreferencePatternCollectionSubTypeStartPreferencePattern = 30,

        cpPreferencePatternCollectionSubTypeUsagePreferencePattern = 34,

        cpPreferencePatternCollectionSubTypePeriodPreferencePattern = 98,

        cpPreferencePatternCollectionSubTypePreferencePattern = 132
    }



    [System.Runtime.InteropServices.GuidAttribute("CA8525DD-BA40-4CF7-A5B6-B2D9834FE22A")]
    public enum cpPreferencePatternSubType
    {

        cpPreferencePatternSubTypeStartPreferencePattern = 30,

        cpPreferencePatternSubTypeUsagePreferencePattern = 34,

        cpPreferencePatternSubTypePeriodPreferencePattern = 98,

        cpPreferencePatternSubTypePreferencePattern = 132
    }



    /// <summary>
    /// Only value is 72, a number the object-kind enums skip.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("914414B0-490C-47D8-853D-94FA2BBF96B1")]
    public enum cpProblemCollectionSubType
    {

        cpProblemCollectionSubTypeProblem = 72
    }



    /// <summary>
    /// Sixteen solution kinds numbered 142 to 158, with 157 unused. MismatchSolution (148) is
    /// declared after 149 and 150. Each number matches the overbooking, reallocate and
    /// remove-suggested-time enums, so those cast into this type and keep their names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("721BF68C-2804-42A5-AFD5-67C1EA3719FE")]
    public enum cpProblemSolutionCollectionSubType
    {

        cpProblemSolutionCollectionSubTypeProblemSolution = 142,

        cpProblemSolutionCollectionSubTypeOverBookingSolution = 143,

        cpProblemSolutionCollectionSubTypeSwapDoubleBookedResourceSolution = 144,

        cpProblemSolutionCollectionSubTypeLeaveActivityUnderResourced = 146,

        cpProblemSolutionCollectionSubTypeOverBookingSolutionByActivity = 145,

        cpProblemSolutionCollectionSubTypeUnscheduleActivityWithDoubleBookingSolution = 147,

        cpProblemSolutionCollectionSubTypeChangeResourcesSolution = 149,

        cpProblemSolutionCollectionSubTypeAllocateFurtherResourcesSolution = 150,

        /// <summary>
        /// Numbered 148 but declared after 149 and 150. Its place in the list has no bearing on its
        /// value.
        /// </summary>
        cpProblemSolutionCollectionSubTypeMismatchSolution = 148,

        cpProblemSolutionCollectionSubTypeChangeUnallocateResourcesSolution = 151,

        cpProblemSolutionCollectionSubTypeUnallocateSomeResourcesSolution = 152,

        cpProblemSolutionCollectionSubTypeSuggestedTimeSolution = 153,

        cpProblemSolutionCollectionSubTypeSetSuggestedTimeSolution = 154,

        cpProblemSolutionCollectionSubTypeRemoveSuggestedTimeSolution = 155,

        cpProblemSolutionCollectionSubTypeRescheduleAtSuggestedTimeSolution = 156,

        /// <summary>
        /// 158 follows the unused 157. The same number and name appear in the two single-member
        /// enums further down.
        /// </summary>
        cpProblemSolutionCollectionSubTypeReallocateDeferedResourcesSolution = 158
    }



    /// <summary>
    /// Item counterpart of the problem-solution collection enum, with identical names and numbers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C7D4E4CF-B868-435F-A792-419C312E379B")]
    public enum cpProblemSolutionSubType
    {

        cpProblemSolutionSubTypeProblemSolution = 142,

        cpProblemSolutionSubTypeOverBookingSolution = 143,

        cpProblemSolutionSubTypeSwapDoubleBookedResourceSolution = 144,

        cpProblemSolutionSubTypeLeaveActivityUnderResourced = 146,

        cpProblemSolutionSubTypeOverBookingSolutionByActivity = 145,

        cpProblemSolutionSubTypeUnscheduleActivityWithDoubleBookingSolution = 147,

        cpProblemSolutionSubTypeChangeResourcesSolution = 149,

        cpProblemSolutionSubTypeAllocateFurtherResourcesSolution = 150,

        cpProblemSolutionSubTypeMismatchSolution = 148,

        cpProblemSolutionSubTypeChangeUnallocateResourcesSolution = 151,

        cpProblemSolutionSubTypeUnallocateSomeResourcesSolution = 152,

        cpProblemSolutionSubTypeSuggestedTimeSolution = 153,

        cpProblemSolutionSubTypeSetSuggestedTimeSolution = 154,

        cpProblemSolutionSubTypeRemoveSuggestedTimeSolution = 155,

        cpProblemSolutionSubTypeRescheduleAtSuggestedTimeSolution = 156,

        cpProblemSolutionSubTypeReallocateDeferedResourcesSolution = 158
    }



    /// <summary>
    /// Only value is 72, the same as in the problem collection enum.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3E963003-9CA9-4038-A0FB-0AAEE4600A6A")]
    public enum cpProblemSubType
    {

        cpProblemSubTypeProblem = 72
    }



    /// <summary>
    /// Only value is 28, matching ProgrammeOfStudy in the user-text enums.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("593E0FCF-68BD-42D2-ADE6-7487AE5724A8")]
    public enum cpProgrammeOfStudyCollectionSubType
    {

        cpProgrammeOfStudyCollectionSubTypeProgrammeOfStudy = 28
    }



    /// <summary>
    /// Only value is 40, matching ProgrammeOfStudyGroup in the user-text enums.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7B9A9EF4-ECB0-499B-B41F-F67E1836942E")]
    public enum cpProgrammeOfStudyGroupCollectionSubType
    {

        cpProgrammeOfStudyGroupCollectionSubTypeProgrammeOfStudyGroup = 40
    }



    [System.Runtime.InteropServices.GuidAttribute("C787D1CF-6C7A-457E-9B42-A2B86EA967DF")]
    public enum cpProgrammeOfStudyGroupSubType
    {

        cpProgrammeOfStudyGroupSubTypeProgrammeOfStudyGroup = 40
    }



    [System.Runtime.InteropServices.GuidAttribute("750F471B-3F21-475F-9149-6E68D9126E1E")]
    public enum cpProgrammeOfStudySubType
    {

        cpProgrammeOfStudySubTypeProgrammeOfStudy = 28
    }



    /// <summary>
    /// Only value is 158, equal to ReallocateDeferedResourcesSolution in the problem-solution
    /// enums.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("680D84EB-FCCB-492B-B92D-8F58D8E3D6B8")]
    public enum cpReallocateDeferedResourcesSolutionCollectionSubType
    {

        cpReallocateDeferedResourcesSolutionCollectionSubTypeReallocateDeferedResourcesSolution = 158
    }



    [System.Runtime.InteropServices.GuidAttribute("8D4DB3C4-BE02-462E-9C11-D867B8AA62FB")]
    public enum cpReallocateDeferedResourcesSolutionSubType
    {

        cpReallocateDeferedResourcesSolutionSubTypeReallocateDeferedResourcesSolution = 158
    }



    /// <summary>
    /// Three modes counted from 0, so a default value reads as Timed. Not part of the subtype
    /// numbering.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("53B0B07B-E4F2-4E38-AFF6-C08C3D953338")]
    public enum cpRefreshMode
    {

        cpRefreshModeTimed = 0,

        cpRefreshModeManual = 1,

        cpRefreshModeNever = 2
    }



    /// <summary>
    /// Only value is 155, equal to RemoveSuggestedTimeSolution in the problem-solution enums.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E7F2022C-1899-473E-AAB7-D46DA0A17DC6")]
    public enum cpRemoveSuggestedTimeSolutionCollectionSubType
    {

        cpRemoveSuggestedTimeSolutionCollectionSubTypeRemoveSuggestedTimeSolution = 155
    }



    [System.Runtime.InteropServices.GuidAttribute("6515EDC5-F82B-4955-8FA4-F1CFB26E764E")]
    public enum cpRemoveSuggestedTimeSolutionSubType
    {

        cpRemoveSuggestedTimeSolutionSubTypeRemoveSuggestedTimeSolution = 155
    }



    /// <summary>
    /// Full (0) and Request (1) match cpPermissionCategory and cpPermissionResult. NotSet is 2, not
    /// 0, so a zero-initialised request mode reads as Full; code that wants NotSet as the starting
    /// state must assign it explicitly.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("72117D4F-5B01-44CC-9298-C1BAD4E942FD")]
    public enum cpRequestMode
    {

        cpRequestModeFull = 0,

        cpRequestModeRequest = 1,

        cpRequestModeNotSet = 2
    }
}
