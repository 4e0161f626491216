/*
 * Declares integer enums of option codes and subtype codes, and each carries a fixed Guid from
 * System.Runtime.InteropServices so its identity stays stable in COM interop type information. The
 * first two enums choose a logging behaviour. The rest list subtype codes drawn from one shared
 * numbering: Location is 25, StaffMember is 29 and Module is 26 wherever those suffixes appear.
 * Because of that, a code read as an int can be cast from one of these enums to another and keep
 * its meaning. Members are declared alphabetically, not by value, so declaration order tells
 * nothing about the numbers.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// Only two members. Overwrite is 0, so default(cpLogExistsOption), an unset field or a freshly
    /// allocated array element means overwrite, not append.
    /// </summary>
    [Guid("A4880C32-5233-4B7B-A0B8-076FC74E6C50")]
    public enum cpLogExistsOption
    {
        cpLogExistsOptionAppend = 1,
        cpLogExistsOptionOverwrite = 0,
    }

    /// <summary>
    /// The twelve values run from 0 to 11 with no gap, but they are plain ordinals, not bit flags.
    /// Combining Tasks (1) with ReadWriteTimes (2) by bitwise OR gives 3, which reads back as
    /// Alerts, so each value stands for exactly one option.
    /// </summary>
    [Guid("6AF4522E-A394-4852-BC7A-2D2D9BBDCE4B")]
    public enum cpLoggingOption
    {
        cpLoggingOptionAlerts = 3,
        cpLoggingOptionCommands = 10,
        cpLoggingOptionDetailedReadArrival = 5,
        cpLoggingOptionDetailedReadDeletions = 7,
        cpLoggingOptionDetailedReadProcess = 6,
        cpLoggingOptionDetailedWrite = 9,
        cpLoggingOptionPings = 11,
        cpLoggingOptionQueries = 4,
        cpLoggingOptionReadWriteTimes = 2,
        cpLoggingOptionSnapshot = 8,
        cpLoggingOptionTasks = 1,
        /// <summary>
        /// UserActions is 0, so it is the default value of the type. Enum.GetValues lists it first
        /// because that method orders by value, not by declaration, and ends with Pings at 11.
        /// </summary>
        cpLoggingOptionUserActions = 0,
    }

    /// <summary>
    /// A single-member enum. Its one code, 26, matches the Module member of the collection,
    /// dictionary and id enums below, so a value converted through int lands on the same name in
    /// each of them.
    /// </summary>
    [Guid("108626C3-DEF5-42A5-9592-5A0335A9DF23")]
    public enum cpModuleSubType
    {
        cpModuleSubTypeModule = 26,
    }

    /// <summary>
    /// 41 is also ModuleGroup in cpModuleGroupCollectionSubType, in both ObjectWithDictionary enums
    /// and in the ObjectWithId collection enum.
    /// </summary>
    [Guid("52FC5A30-E4FA-44D2-972F-77D04413594F")]
    public enum cpModuleGroupSubType
    {
        cpModuleGroupSubTypeModuleGroup = 41,
    }

    /// <summary>
    /// Holds the same single value, 26, as cpModuleSubType. The two differ only in type and Guid,
    /// so an explicit cast between them keeps the value and its matching name.
    /// </summary>
    [Guid("82B637AB-5F51-4E1E-AF62-CFD863C54FAC")]
    public enum cpModuleCollectionSubType
    {
        cpModuleCollectionSubTypeModule = 26,
    }

    /// <summary>
    /// Collection twin of cpModuleGroupSubType, with the same value, 41.
    /// </summary>
    [Guid("B56A9326-9C43-4905-883D-92756E9A92F2")]
    public enum cpModuleGroupCollectionSubType
    {
        cpModuleGroupCollectionSubTypeModuleGroup = 41,
    }

    /// <summary>
    /// 25 is the Location code that the ObjectWithConstraintProfile, ObjectWithDictionary and
    /// ObjectWithId enums further down reuse.
    /// </summary>
    [Guid("7D2643AF-C40A-4EE2-8EF5-9712F6DB8664")]
    public enum cpLocationSubType
    {
        cpLocationSubTypeLocation = 25,
    }

    /// <summary>
    /// LocationGroup is 44, and the dictionary and id enums list it under the same number.
    /// </summary>
    [Guid("531EAAC5-52A5-409A-A9F5-02902959064C")]
    public enum cpLocationGroupSubType
    {
        cpLocationGroupSubTypeLocationGroup = 44,
    }

    /// <summary>
    /// Collection twin of cpLocationSubType. It keeps 25, so a cast between the two preserves the
    /// name.
    /// </summary>
    [Guid("61C50BA3-B93B-402B-AD05-9DF8C522EBEA")]
    public enum cpLocationCollectionSubType
    {
        cpLocationCollectionSubTypeLocation = 25,
    }

    /// <summary>
    /// Collection twin of cpLocationGroupSubType with the same value, 44.
    /// </summary>
    [Guid("BAAC446E-8FBF-432B-9B3E-4A50758AE4A7")]
    public enum cpLocationGroupCollectionSubType
    {
        cpLocationGroupCollectionSubTypeLocationGroup = 44,
    }

    /// <summary>
    /// The base member sits at 134. The eight SC members occupy codes 86 through 96 with gaps at
    /// 89, 90 and 93, and none of these enums names those gap codes.
    /// </summary>
    [Guid("14829AC5-352E-488C-8B36-43D4368A2EF7")]
    public enum cpIncludeStaffMemberSCSubType
    {
        /// <summary>
        /// Zero is not a member here, so default(cpIncludeStaffMemberSCSubType) is an unnamed
        /// value: Enum.IsDefined returns false for it and ToString gives "0". The same holds for
        /// every enum from here to the end.
        /// </summary>
        cpIncludeStaffMemberSCSubTypeIncludeStaffMemberSC = 134,
        cpIncludeStaffMemberSCSubTypeSCAvoidOvertime = 86,
        cpIncludeStaffMemberSCSubTypeSCLeastSpecialized = 92,
        cpIncludeStaffMemberSCSubTypeSCLoadBalancing = 95,
        cpIncludeStaffMemberSCSubTypeSCMinimizeTravelling = 94,
        cpIncludeStaffMemberSCSubTypeSCPreferredStarts = 87,
        cpIncludeStaffMemberSCSubTypeSCPreferredUsage = 88,
        cpIncludeStaffMemberSCSubTypeSCPrimaryForSuitability = 91,
        cpIncludeStaffMemberSCSubTypeSCUsageSpread = 96,
    }

    /// <summary>
    /// Shares the SC codes with the staff member enum but omits 91 and 92. Casting the staff member
    /// LeastSpecialized value (92) to this type therefore gives a value that Enum.IsDefined rejects
    /// and whose ToString is "92". The base member is 133, one below the staff member base of 134.
    /// </summary>
    [Guid("3CD09BDA-21B7-437B-9562-B257E424DBB2")]
    public enum cpIncludePostSCSubType
    {
        cpIncludePostSCSubTypeIncludePostSC = 133,
        cpIncludePostSCSubTypeSCAvoidOvertime = 86,
        cpIncludePostSCSubTypeSCLoadBalancing = 95,
        cpIncludePostSCSubTypeSCMinimizeTravelling = 94,
        cpIncludePostSCSubTypeSCPreferredStarts = 87,
        cpIncludePostSCSubTypeSCPreferredUsage = 88,
        cpIncludePostSCSubTypeSCUsageSpread = 96,
    }

    /// <summary>
    /// Keeps only four SC codes, 87, 88, 94 and 96, next to its base of 139. AvoidOvertime (86) and
    /// LoadBalancing (95) from the staff member and post lists have no name here, so casting them
    /// in yields unnamed values.
    /// </summary>
    [Guid("D70434D4-5C37-44EF-99DC-F29808491E9A")]
    public enum cpIncludeStudentSetSCSubType
    {
        cpIncludeStudentSetSCSubTypeIncludeStudentSetSC = 139,
        cpIncludeStudentSetSCSubTypeSCMinimizeTravelling = 94,
        cpIncludeStudentSetSCSubTypeSCPreferredStarts = 87,
        cpIncludeStudentSetSCSubTypeSCPreferredUsage = 88,
        cpIncludeStudentSetSCSubTypeSCUsageSpread = 96,
    }

    /// <summary>
    /// Collection twin of cpIncludeStaffMemberSCSubType, with the same nine suffixes and values, so
    /// an explicit cast between the two keeps each value and its matching name.
    /// </summary>
    [Guid("E598F180-F80B-490F-8D69-9250D0AF5154")]
    public enum cpIncludeStaffMemberSCCollectionSubType
    {
        cpIncludeStaffMemberSCCollectionSubTypeIncludeStaffMemberSC = 134,
        cpIncludeStaffMemberSCCollectionSubTypeSCAvoidOvertime = 86,
        cpIncludeStaffMemberSCCollectionSubTypeSCLeastSpecialized = 92,
        cpIncludeStaffMemberSCCollectionSubTypeSCLoadBalancing = 95,
        cpIncludeStaffMemberSCCollectionSubTypeSCMinimizeTravelling = 94,
        cpIncludeStaffMemberSCCollectionSubTypeSCPreferredStarts = 87,
        cpIncludeStaffMemberSCCollectionSubTypeSCPreferredUsage = 88,
        cpIncludeStaffMemberSCCollectionSubTypeSCPrimaryForSuitability = 91,
        cpIncludeStaffMemberSCCollectionSubTypeSCUsageSpread = 96,
    }

    /// <summary>
    /// Collection twin of cpIncludeStudentSetSCSubType, with the same five values and the same gaps
    /// relative to the staff member list.
    /// </summary>
    [Guid("0110EDC2-103A-4C9E-B068-BE497FCA97F2")]
    public enum cpIncludeStudentSetSCCollectionSubType
    {
        cpIncludeStudentSetSCCollectionSubTypeIncludeStudentSetSC = 139,
        cpIncludeStudentSetSCCollectionSubTypeSCMinimizeTravelling = 94,
        cpIncludeStudentSetSCCollectionSubTypeSCPreferredStarts = 87,
        cpIncludeStudentSetSCCollectionSubTypeSCPreferredUsage = 88,
        cpIncludeStudentSetSCCollectionSubTypeSCUsageSpread = 96,
    }

    /// <summary>
    /// Reason code 112, which is also the value of cpInsufficientFreetimeAvailableReasonSubType
    /// further down.
    /// </summary>
    [Guid("47821CAD-A3DC-4062-91FA-4F75262B09D8")]
    public enum cpInsufficientFreetimeAvailableReasonCollectionSubType
    {
        cpInsufficientFreetimeAvailableReasonCollectionSubTypeInsufficientFreetimeAvailableReason = 112,
    }

    /// <summary>
    /// Reason code 111, shared with the next enum. Across these enums the reason codes are 106,
    /// 107, 111, 112, 114 and 115, each used by one collection enum and one non-collection enum.
    /// </summary>
    [Guid("F5467255-C783-4C0D-BD8D-8CA8881DDDF0")]
    public enum cpInsufficientItemsInPoolReasonCollectionSubType
    {
        cpInsufficientItemsInPoolReasonCollectionSubTypeInsufficientItemsInPoolReason = 111,
    }

    /// <summary>
    /// Non-collection twin of the enum above, with the same value, 111.
    /// </summary>
    [Guid("C8CB56AE-D4C9-44D9-9C3C-B65F099DA6E0")]
    public enum cpInsufficientItemsInPoolReasonSubType
    {
        cpInsufficientItemsInPoolReasonSubTypeInsufficientItemsInPoolReason = 111,
    }

    /// <summary>
    /// Reason code 115, shared with cpInsufficientWildcardResourceAvailableReasonSubType.
    /// </summary>
    [Guid("E0C24243-2C02-46D7-9719-00E86EBC1EDD")]
    public enum cpInsufficientWildcardResourceAvailableReasonCollectionSubType
    {
        cpInsufficientWildcardResourceAvailableReasonCollectionSubTypeInsufficientWildcardResourceAvailableReason = 115,
    }

    /// <summary>
    /// Journey is 70. The ObjectWithId collection enum also lists Journey at 70, but neither
    /// ObjectWithDictionary enum does, so a Journey code cast into those types has no name.
    /// </summary>
    [Guid("4C0B24E6-BE4A-404E-B4FC-78A020B38694")]
    public enum cpJourneyCollectionSubType
    {
        cpJourneyCollectionSubTypeJourney = 70,
    }

    /// <summary>
    /// 146 appears only here and in the next enum, with no counterpart in the dictionary or id
    /// lists.
    /// </summary>
    [Guid("8AA156B6-B295-4731-BD2A-695C9977381B")]
    public enum cpLeaveActivityUnderResourcedCollectionSubType
    {
        cpLeaveActivityUnderResourcedCollectionSubTypeLeaveActivityUnderResourced = 146,
    }

    /// <summary>
    /// Non-collection twin of the enum above, with the same value, 146.
    /// </summary>
    [Guid("E708B771-9FC6-40CD-9569-9907812401A2")]
    public enum cpLeaveActivityUnderResourcedSubType
    {
        cpLeaveActivityUnderResourcedSubTypeLeaveActivityUnderResourced = 146,
    }

    /// <summary>
    /// Reason code 106, shared with cpLessThanMinimumReasonSubType.
    /// </summary>
    [Guid("81386421-91D4-45C8-BD2C-FE16EFBAB8CE")]
    public enum cpLessThanMinimumReasonCollectionSubType
    {
        cpLessThanMinimumReasonCollectionSubTypeLessThanMinimumReason = 106,
    }

    /// <summary>
    /// MainWindow is 50 here and in cpMainWindowSubType. The ObjectWithId collection enum has no
    /// member at 50.
    /// </summary>
    [Guid("1EE942E0-F3DC-4357-9EAF-BFC1C0FCAEC6")]
    public enum cpMainWindowCollectionSubType
    {
        cpMainWindowCollectionSubTypeMainWindow = 50,
    }

    /// <summary>
    /// The base MismatchSolution is 148. The concrete solution kinds follow at 149 to 152 and then
    /// jump to 158, so codes 153 to 157 carry no name in this enum.
    /// </summary>
    [Guid("DFB2E050-60C8-49BE-B3D6-23C8DD79DAF8")]
    public enum cpMismatchSolutionCollectionSubType
    {
        cpMismatchSolutionCollectionSubTypeAllocateFurtherResourcesSolution = 150,
        cpMismatchSolutionCollectionSubTypeChangeResourcesSolution = 149,
        cpMismatchSolutionCollectionSubTypeChangeUnallocateResourcesSolution = 151,
        cpMismatchSolutionCollectionSubTypeMismatchSolution = 148,
        cpMismatchSolutionCollectionSubTypeReallocateDeferedResourcesSolution = 158,
        cpMismatchSolutionCollectionSubTypeUnallocateSomeResourcesSolution = 152,
    }

    /// <summary>
    /// Reason code 107, shared with cpMoreThanMaximumReasonSubType.
    /// </summary>
    [Guid("F7232566-BC97-4F52-B94A-7D8E4A8504DC")]
    public enum cpMoreThanMaximumReasonCollectionSubType
    {
        cpMoreThanMaximumReasonCollectionSubTypeMoreThanMaximumReason = 107,
    }

    /// <summary>
    /// Reason code 114, shared with cpNoResourceAvailableReasonSubType.
    /// </summary>
    [Guid("DB3F508E-DE99-45BE-A969-D27D92803BA6")]
    public enum cpNoResourceAvailableReasonCollectionSubType
    {
        cpNoResourceAvailableReasonCollectionSubTypeNoResourceAvailableReason = 114,
    }

    /// <summary>
    /// Six codes: the base at 73 and five resource kinds whose numbers, 7, 24, 25, 29 and 32, match
    /// Post, EquipmentItem, Location, StaffMember and StudentSet in the dictionary and id enums.
    /// </summary>
    [Guid("75A8DA1E-EBCD-415D-9F1A-6D9A62D735F3")]
    public enum cpObjectWithConstraintProfileCollectionSubType
    {
        cpObjectWithConstraintProfileCollectionSubTypeEquipmentItem = 24,
        cpObjectWithConstraintProfileCollectionSubTypeLocation = 25,
        cpObjectWithConstraintProfileCollectionSubTypeObjectWithConstraintProfile = 73,
        cpObjectWithConstraintProfileCollectionSubTypePost = 7,
        cpObjectWithConstraintProfileCollectionSubTypeStaffMember = 29,
        cpObjectWithConstraintProfileCollectionSubTypeStudentSet = 32,
    }

    /// <summary>
    /// The base is 13, plus StaffMember at 29 and Student at 31. StaffMember also appears in the
    /// constraint profile enum, but Student does not.
    /// </summary>
    [Guid("286BF60B-7862-4F40-A8EF-DC8750B62F96")]
    public enum cpObjectWithEmailCollectionSubType
    {
        cpObjectWithEmailCollectionSubTypeObjectWithEmail = 13,
        cpObjectWithEmailCollectionSubTypeStaffMember = 29,
        cpObjectWithEmailCollectionSubTypeStudent = 31,
    }

    /// <summary>
    /// Sixty-five codes, ranging from College at 2 up to ECPPathway at 168 with many gaps. Each
    /// name here appears with the same value in cpObjectWithIdCollectionSubType, so a cast from
    /// this type to that one always lands on a named member.
    /// </summary>
    [Guid("BFC7C130-E2C0-4C2F-84CD-0D70CE234D98")]
    public enum cpObjectWithDictionaryCollectionSubType
    {
        cpObjectWithDictionaryCollectionSubTypeActivity = 19,
        cpObjectWithDictionaryCollectionSubTypeActivityGroup = 36,
        cpObjectWithDictionaryCollectionSubTypeActivityOrTemplate = 18,
        cpObjectWithDictionaryCollectionSubTypeActivityTemplate = 20,
        cpObjectWithDictionaryCollectionSubTypeActivityTemplateGroup = 37,
        cpObjectWithDictionaryCollectionSubTypeActivityType = 21,
        cpObjectWithDictionaryCollectionSubTypeAvailabilityPattern = 22,
        cpObjectWithDictionaryCollectionSubTypeCollege = 2,
        cpObjectWithDictionaryCollectionSubTypeConstraintProfile = 62,
        cpObjectWithDictionaryCollectionSubTypeConstraintProfileGroup = 78,
        cpObjectWithDictionaryCollectionSubTypeCostBand = 5,
        cpObjectWithDictionaryCollectionSubTypeCourse = 75,
        cpObjectWithDictionaryCollectionSubTypeCourseGroup = 80,
        cpObjectWithDictionaryCollectionSubTypeDepartment = 23,
        cpObjectWithDictionaryCollectionSubTypeDepartmentGroup = 47,
        cpObjectWithDictionaryCollectionSubTypeECPPathway = 168,
        cpObjectWithDictionaryCollectionSubTypeEquipmentItem = 24,
        cpObjectWithDictionaryCollectionSubTypeEquipmentItemGroup = 39,
        cpObjectWithDictionaryCollectionSubTypeGroup = 35,
        cpObjectWithDictionaryCollectionSubTypeHCFreeBlock = 68,
        cpObjectWithDictionaryCollectionSubTypeHCMaximumHour = 67,
        cpObjectWithDictionaryCollectionSubTypeHCMaximumWorkSpan = 66,
        cpObjectWithDictionaryCollectionSubTypeHCResourceBreak = 65,
        cpObjectWithDictionaryCollectionSubTypeHCTimeConstraint = 64,
        cpObjectWithDictionaryCollectionSubTypeHCTravelTable = 71,
        cpObjectWithDictionaryCollectionSubTypeHCUserCreatable = 63,
        cpObjectWithDictionaryCollectionSubTypeLocation = 25,
        cpObjectWithDictionaryCollectionSubTypeLocationGroup = 44,
        cpObjectWithDictionaryCollectionSubTypeModule = 26,
        cpObjectWithDictionaryCollectionSubTypeModuleGroup = 41,
        cpObjectWithDictionaryCollectionSubTypeObjectWithDictionary = 160,
        cpObjectWithDictionaryCollectionSubTypeObjectWithName = 9,
        cpObjectWithDictionaryCollectionSubTypeObjectWithTimePreferences = 12,
        cpObjectWithDictionaryCollectionSubTypeObjectWithWeekPattern = 11,
        cpObjectWithDictionaryCollectionSubTypeObjectWithZone = 17,
        cpObjectWithDictionaryCollectionSubTypePooledResource = 27,
        cpObjectWithDictionaryCollectionSubTypePooledResourceGroup = 38,
        cpObjectWithDictionaryCollectionSubTypePost = 7,
        cpObjectWithDictionaryCollectionSubTypePostGroup = 76,
        cpObjectWithDictionaryCollectionSubTypeProgrammeOfStudy = 28,
        cpObjectWithDictionaryCollectionSubTypeProgrammeOfStudyGroup = 40,
        cpObjectWithDictionaryCollectionSubTypeResource = 14,
        cpObjectWithDictionaryCollectionSubTypeResourceWithConcurrencyAvoidance = 4,
        cpObjectWithDictionaryCollectionSubTypeResourceWithSharing = 15,
        cpObjectWithDictionaryCollectionSubTypeResourceWithSuitabilities = 164,
        cpObjectWithDictionaryCollectionSubTypeResourceWithTimeConstraints = 16,
        cpObjectWithDictionaryCollectionSubTypeSection = 74,
        cpObjectWithDictionaryCollectionSubTypeSectionGroup = 79,
        cpObjectWithDictionaryCollectionSubTypeStaffMember = 29,
        cpObjectWithDictionaryCollectionSubTypeStaffMemberGroup = 45,
        cpObjectWithDictionaryCollectionSubTypeStartPreferencePattern = 30,
        cpObjectWithDictionaryCollectionSubTypeStudent = 31,
        cpObjectWithDictionaryCollectionSubTypeStudentGroup = 43,
        cpObjectWithDictionaryCollectionSubTypeStudentSet = 32,
        cpObjectWithDictionaryCollectionSubTypeStudentSetGroup = 42,
        cpObjectWithDictionaryCollectionSubTypeSuitability = 33,
        cpObjectWithDictionaryCollectionSubTypeSuitabilityGroup = 46,
        cpObjectWithDictionaryCollectionSubTypeTag = 162,
        cpObjectWithDictionaryCollectionSubTypeTagGroup = 163,
        cpObjectWithDictionaryCollectionSubTypeTimeBlock = 6,
        cpObjectWithDictionaryCollectionSubTypeTimeBlockGroup = 77,
        cpObjectWithDictionaryCollectionSubTypeUsagePreferencePattern = 34,
        cpObjectWithDictionaryCollectionSubTypeWaiver = 167,
        cpObjectWithDictionaryCollectionSubTypeZone = 49,
        cpObjectWithDictionaryCollectionSubTypeZoneGroup = 48,
    }

    /// <summary>
    /// The widest list, with 76 codes: all 65 of the dictionary collection enum plus eleven more,
    /// such as Application (1), ObjectWithId (3), TravelPosition (69), Journey (70) and Problem
    /// (72). A cast from this type back to a dictionary enum can produce an unnamed value; for
    /// example, 72 has no name there.
    /// </summary>
    [Guid("23F2018A-C332-4F79-8E45-5B4E120A780C")]
    public enum cpObjectWithIdCollectionSubType
    {
        cpObjectWithIdCollectionSubTypeActivity = 19,
        cpObjectWithIdCollectionSubTypeActivityGroup = 36,
        cpObjectWithIdCollectionSubTypeActivityOrTemplate = 18,
        cpObjectWithIdCollectionSubTypeActivityTemplate = 20,
        cpObjectWithIdCollectionSubTypeActivityTemplateGroup = 37,
        cpObjectWithIdCollectionSubTypeActivityType = 21,
        cpObjectWithIdCollectionSubTypeApplication = 1,
        cpObjectWithIdCollectionSubTypeAvailabilityPattern = 22,
        cpObjectWithIdCollectionSubTypeCollege = 2,
        cpObjectWithIdCollectionSubTypeConstraintProfile = 62,
        cpObjectWithIdCollectionSubTypeConstraintProfileGroup = 78,
        cpObjectWithIdCollectionSubTypeCostBand = 5,
        cpObjectWithIdCollectionSubTypeCourse = 75,
        cpObjectWithIdCollectionSubTypeCourseGroup = 80,
        cpObjectWithIdCollectionSubTypeDepartment = 23,
        cpObjectWithIdCollectionSubTypeDepartmentGroup = 47,
        cpObjectWithIdCollectionSubTypeDictionary = 159,
        cpObjectWithIdCollectionSubTypeECPPathway = 168,
        cpObjectWithIdCollectionSubTypeEquipmentItem = 24,
        cpObjectWithIdCollectionSubTypeEquipmentItemGroup = 39,
        cpObjectWithIdCollectionSubTypeGroup = 35,
        cpObjectWithIdCollectionSubTypeHCFreeBlock = 68,
        cpObjectWithIdCollectionSubTypeHCMaximumHour = 67,
        cpObjectWithIdCollectionSubTypeHCMaximumWorkSpan = 66,
        cpObjectWithIdCollectionSubTypeHCResourceBreak = 65,
        cpObjectWithIdCollectionSubTypeHCTimeConstraint = 64,
        cpObjectWithIdCollectionSubTypeHCTravelTable = 71,
        cpObjectWithIdCollectionSubTypeHCUserCreatable = 63,
        cpObjectWithIdCollectionSubTypeJourney = 70,
        cpObjectWithIdCollectionSubTypeLocation = 25,
        cpObjectWithIdCollectionSubTypeLocationGroup = 44,
        cpObjectWithIdCollectionSubTypeModule = 26,
        cpObjectWithIdCollectionSubTypeModuleGroup = 41,
        cpObjectWithIdCollectionSubTypeObjectWithConstraintProfile = 73,
        cpObjectWithIdCollectionSubTypeObjectWithDictionary = 160,
        cpObjectWithIdCollectionSubTypeObjectWithEmail = 13,
        cpObjectWithIdCollectionSubTypeObjectWithId = 3,
        cpObjectWithIdCollectionSubTypeObjectWithName = 9,
        cpObjectWithIdCollectionSubTypeObjectWithSize = 10,
        cpObjectWithIdCollectionSubTypeObjectWithTags = 161,
        cpObjectWithIdCollectionSubTypeObjectWithTimePreferences = 12,
        cpObjectWithIdCollectionSubTypeObjectWithUserText = 8,
        cpObjectWithIdCollectionSubTypeObjectWithWeekPattern = 11,
        cpObjectWithIdCollectionSubTypeObjectWithZone = 17,
        cpObjectWithIdCollectionSubTypePooledResource = 27,
        cpObjectWithIdCollectionSubTypePooledResourceGroup = 38,
        cpObjectWithIdCollectionSubTypePost = 7,
        cpObjectWithIdCollectionSubTypePostGroup = 76,
        cpObjectWithIdCollectionSubTypeProblem = 72,
        cpObjectWithIdCollectionSubTypeProgrammeOfStudy = 28,
        cpObjectWithIdCollectionSubTypeProgrammeOfStudyGroup = 40,
        cpObjectWithIdCollectionSubTypeResource = 14,
        cpObjectWithIdCollectionSubTypeResourceWithConcurrencyAvoidance = 4,
        cpObjectWithIdCollectionSubTypeResourceWithSharing = 15,
        cpObjectWithIdCollectionSubTypeResourceWithSuitabilities = 164,
        cpObjectWithIdCollectionSubTypeResourceWithTimeConstraints = 16,
        cpObjectWithIdCollectionSubTypeSection = 74,
        cpObjectWithIdCollectionSubTypeSectionGroup = 79,
        cpObjectWithIdCollectionSubTypeStaffMember = 29,
        cpObjectWithIdCollectionSubTypeStaffMemberGroup = 45,
        cpObjectWithIdCollectionSubTypeStartPreferencePattern = 30,
        cpObjectWithIdCollectionSubTypeStudent = 31,
        cpObjectWithIdCollectionSubTypeStudentGroup = 43,
        cpObjectWithIdCollectionSubTypeStudentSet = 32,
        cpObjectWithIdCollectionSubTypeStudentSetGroup = 42,
        cpObjectWithIdCollectionSubTypeSuitability = 33,
        cpObjectWithIdCollectionSubTypeSuitabilityGroup = 46,
        cpObjectWithIdCollectionSubTypeTag = 162,
        cpObjectWithIdCollectionSubTypeTagGroup = 163,
        cpObjectWithIdCollectionSubTypeTimeBlock = 6,
        cpObjectWithIdCollectionSubTypeTimeBlockGroup = 77,
        cpObjectWithIdCollectionSubTypeTravelPosition = 69,
        cpObjectWithIdCollectionSubTypeUsagePreferencePattern = 34,
        cpObjectWithIdCollectionSubTypeWaiver = 167,
        cpObjectWithIdCollectionSubTypeZone = 49,
        cpObjectWithIdCollectionSubTypeZoneGroup = 48,
    }

    /// <summary>
    /// Non-collection twin of cpObjectWithEmailCollectionSubType, with the same three values: 13,
    /// 29 and 31.
    /// </summary>
    [Guid("C970DE47-C7B8-4E4F-BB13-08E120E75137")]
    public enum cpObjectWithEmailSubType
    {
        cpObjectWithEmailSubTypeObjectWithEmail = 13,
        cpObjectWithEmailSubTypeStaffMember = 29,
        cpObjectWithEmailSubTypeStudent = 31,
    }

    /// <summary>
    /// The same 65 names and values as cpObjectWithDictionaryCollectionSubType, so an explicit cast
    /// between the two keeps both value and name.
    /// </summary>
    [Guid("FE418CB7-0FEC-467B-B3B6-09FACF3B1854")]
    public enum cpObjectWithDictionarySubType
    {
        cpObjectWithDictionarySubTypeActivity = 19,
        cpObjectWithDictionarySubTypeActivityGroup = 36,
        cpObjectWithDictionarySubTypeActivityOrTemplate = 18,
        cpObjectWithDictionarySubTypeActivityTemplate = 20,
        cpObjectWithDictionarySubTypeActivityTemplateGroup = 37,
        cpObjectWithDictionarySubTypeActivityType = 21,
        cpObjectWithDictionarySubTypeAvailabilityPattern = 22,
        cpObjectWithDictionarySubTypeCollege = 2,
        cpObjectWithDictionarySubTypeConstraintProfile = 62,
        cpObjectWithDictionarySubTypeConstraintProfileGroup = 78,
        cpObjectWithDictionarySubTypeCostBand = 5,
        cpObjectWithDictionarySubTypeCourse = 75,
        cpObjectWithDictionarySubTypeCourseGroup = 80,
        cpObjectWithDictionarySubTypeDepartment = 23,
        cpObjectWithDictionarySubTypeDepartmentGroup = 47,
        cpObjectWithDictionarySubTypeECPPathway = 168,
        cpObjectWithDictionarySubTypeEquipmentItem = 24,
        cpObjectWithDictionarySubTypeEquipmentItemGroup = 39,
        cpObjectWithDictionarySubTypeGroup = 35,
        cpObjectWithDictionarySubTypeHCFreeBlock = 68,
        cpObjectWithDictionarySubTypeHCMaximumHour = 67,
        cpObjectWithDictionarySubTypeHCMaximumWorkSpan = 66,
        cpObjectWithDictionarySubTypeHCResourceBreak = 65,
        cpObjectWithDictionarySubTypeHCTimeConstraint = 64,
        cpObjectWithDictionarySubTypeHCTravelTable = 71,
        cpObjectWithDictionarySubTypeHCUserCreatable = 63,
        cpObjectWithDictionarySubTypeLocation = 25,
        cpObjectWithDictionarySubTypeLocationGroup = 44,
        cpObjectWithDictionarySubTypeModule = 26,
        cpObjectWithDictionarySubTypeModuleGroup = 41,
        cpObjectWithDictionarySubTypeObjectWithDictionary = 160,
        cpObjectWithDictionarySubTypeObjectWithName = 9,
        cpObjectWithDictionarySubTypeObjectWithTimePreferences = 12,
        cpObjectWithDictionarySubTypeObjectWithWeekPattern = 11,
        cpObjectWithDictionarySubTypeObjectWithZone = 17,
        cpObjectWithDictionarySubTypePooledResource = 27,
        cpObjectWithDictionarySubTypePooledResourceGroup = 38,
        cpObjectWithDictionarySubTypePost = 7,
        cpObjectWithDictionarySubTypePostGroup = 76,
        cpObjectWithDictionarySubTypeProgrammeOfStudy = 28,
        cpObjectWithDictionarySubTypeProgrammeOfStudyGroup = 40,
        cpObjectWithDictionarySubTypeResource = 14,
        cpObjectWithDictionarySubTypeResourceWithConcurrencyAvoidance = 4,
        cpObjectWithDictionarySubTypeResourceWithSharing = 15,
        cpObjectWithDictionarySubTypeResourceWithSuitabilities = 164,
        cpObjectWithDictionarySubTypeResourceWithTimeConstraints = 16,
        cpObjectWithDictionarySubTypeSection = 74,
        cpObjectWithDictionarySubTypeSectionGroup = 79,
        cpObjectWithDictionarySubTypeStaffMember = 29,
        cpObjectWithDictionarySubTypeStaffMemberGroup = 45,
        cpObjectWithDictionarySubTypeStartPreferencePattern = 30,
        cpObjectWithDictionarySubTypeStudent = 31,
        cpObjectWithDictionarySubTypeStudentGroup = 43,
        cpObjectWithDictionarySubTypeStudentSet = 32,
        cpObjectWithDictionarySubTypeStudentSetGroup = 42,
        cpObjectWithDictionarySubTypeSuitability = 33,
        cpObjectWithDictionarySubTypeSuitabilityGroup = 46,
        cpObjectWithDictionarySubTypeTag = 162,
        cpObjectWithDictionarySubTypeTagGroup = 163,
        cpObjectWithDictionarySubTypeTimeBlock = 6,
        cpObjectWithDictionarySubTypeTimeBlockGroup = 77,
        cpObjectWithDictionarySubTypeUsagePreferencePattern = 34,
        cpObjectWithDictionarySubTypeWaiver = 167,
        cpObjectWithDictionarySubTypeZone = 49,
        cpObjectWithDictionarySubTypeZoneGroup = 48,
    }

    /// <summary>
    /// Single code 115, equal to the wildcard reason collection enum, so a cast between them keeps
    /// the name.
    /// </summary>
    [Guid("ABD9ABB8-CD42-45DC-B833-C73C4828D756")]
    public enum cpInsufficientWildcardResourceAvailableReasonSubType
    {
        cpInsufficientWildcardResourceAvailableReasonSubTypeInsufficientWildcardResourceAvailableReason = 115,
    }

    /// <summary>
    /// Single code 114, equal to cpNoResourceAvailableReasonCollectionSubType.
    /// </summary>
    [Guid("E132C201-76C4-44EB-9690-6EB031E8B9BF")]
    public enum cpNoResourceAvailableReasonSubType
    {
        cpNoResourceAvailableReasonSubTypeNoResourceAvailableReason = 114,
    }

    /// <summary>
    /// Single code 112, equal to cpInsufficientFreetimeAvailableReasonCollectionSubType.
    /// </summary>
    [Guid("6EDF3D04-F7E0-4587-8EDE-92816C6EE0B7")]
    public enum cpInsufficientFreetimeAvailableReasonSubType
    {
        cpInsufficientFreetimeAvailableReasonSubTypeInsufficientFreetimeAvailableReason = 112,
    }

    /// <summary>
    /// Single code 106, equal to cpLessThanMinimumReasonCollectionSubType.
    /// </summary>
    [Guid("F0418F48-3350-469F-9E28-7A0FB9449AEF")]
    public enum cpLessThanMinimumReasonSubType
    {
        cpLessThanMinimumReasonSubTypeLessThanMinimumReason = 106,
    }

    /// <summary>
    /// Journey is 70, as in cpJourneyCollectionSubType and the ObjectWithId collection enum.
    /// </summary>
    [Guid("ABE9D5C6-F834-46DD-ADE9-8E0ED4A189A7")]
    public enum cpJourneySubType
    {
        cpJourneySubTypeJourney = 70,
    }

    /// <summary>
    /// MainWindow is 50, matching cpMainWindowCollectionSubType.
    /// </summary>
    [Guid("0590C826-8FD3-448A-AFBF-B832A0C842A4")]
    public enum cpMainWindowSubType
    {
        cpMainWindowSubTypeMainWindow = 50,
    }

    /// <summary>
    /// The same six values as cpMismatchSolutionCollectionSubType, including the jump from 152 to
    /// 158.
    /// </summary>
    [Guid("EB739224-A5E8-4E53-B9E3-136DC362B87F")]
    public enum cpMismatchSolutionSubType
    {
        cpMismatchSolutionSubTypeAllocateFurtherResourcesSolution = 150,
        cpMismatchSolutionSubTypeChangeResourcesSolution = 149,
        cpMismatchSolutionSubTypeChangeUnallocateResourcesSolution = 151,
        cpMismatchSolutionSubTypeMismatchSolution = 148,
        cpMismatchSolutionSubTypeReallocateDeferedResourcesSolution = 158,
        cpMismatchSolutionSubTypeUnallocateSomeResourcesSolution = 152,
    }

    /// <summary>
    /// Reason code 107, matching cpMoreThanMaximumReasonCollectionSubType.
    /// </summary>
    [Guid("76DD0E6D-1FD6-4B70-A733-2A664714419E")]
    public enum cpMoreThanMaximumReasonSubType
    {
        cpMoreThanMaximumReasonSubTypeMoreThanMaximumReason = 107,
    }

    /// <summary>
    /// The same six values as cpObjectWithConstraintProfileCollectionSubType. The base is 73 and
    /// the five resource kinds keep the numbers they have in the dictionary and id enums.
    /// </summary>
    [Guid("E865AA59-D867-43AD-8438-BC857BAD0B02")]
    public enum cpObjectWithConstraintProfileSubType
    {
        cpObjectWithConstraintProfileSubTypeEquipmentItem = 24,
        cpObjectWithConstraintProfileSubTypeLocation = 25,
        cpObjectWithConstraintProfileSubTypeObjectWithConstraintProfile = 73,
        cpObjectWithConstraintProfileSubTypePost = 7,
        cpObjectWithConstraintProfileSubTypeStaffMember = 29,
        cpObjectWithConstraintProfileSubTypeStudentSet = 32,
    }
}
