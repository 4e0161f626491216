/*
 * Declares eleven int-backed enums, each giving a set of object subtypes fixed integer codes, with
 * a Guid attribute from System.Runtime.InteropServices that fixes the identity COM uses for each
 * enum type. All the enums share one numbering: a subtype name has the same value in every enum
 * that lists it, for example Activity is 19, Module is 26 and StudentSet is 32 throughout. Because
 * of this, a value read as one enum can be cast to another and still name the same subtype,
 * provided both enums contain it. Apart from the Id enum, they come in pairs, a SubType enum and a
 * CollectionSubType enum, whose members and values match one for one. No enum defines 0, so a
 * default or uninitialized value matches no named member.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
    /// <summary>
    /// The widest set in the document, with 76 members: every member of the Tags enums plus eleven
    /// more. As a result, casting any value of the other enums to this type gives a named member,
    /// with one exception. The Problems pair's 83 has no member here, so Enum.IsDefined returns
    /// false and ToString gives "83". The Guid must stay as it is, because COM identifies the type
    /// by it and not by its name or members.
    /// </summary>
    [Guid("7385D645-8716-45E5-8348-F93FA687F803")]
    public enum cpObjectWithIdSubType
    {
        /// <summary>
        /// Members are listed alphabetically, not by value, and each has an explicit value, so
        /// reordering the lines changes nothing. Enum.GetValues returns them in value order
        /// instead: Application 1, College 2, ObjectWithId 3, and so on up to ECPPathway 168.
        /// </summary>
        cpObjectWithIdSubTypeActivity = 19,
        cpObjectWithIdSubTypeActivityGroup = 36,
        cpObjectWithIdSubTypeActivityOrTemplate = 18,
        cpObjectWithIdSubTypeActivityTemplate = 20,
        cpObjectWithIdSubTypeActivityTemplateGroup = 37,
        cpObjectWithIdSubTypeActivityType = 21,
        /// <summary>
        /// 1 is the lowest code in any of these enums. default(cpObjectWithIdSubType) is therefore
        /// 0, which is not a member, and Enum.IsDefined reports it as undefined rather than as any
        /// subtype.
        /// </summary>
        cpObjectWithIdSubTypeApplication = 1,
        cpObjectWithIdSubTypeAvailabilityPattern = 22,
        cpObjectWithIdSubTypeCollege = 2,
        cpObjectWithIdSubTypeConstraintProfile = 62,
        cpObjectWithIdSubTypeConstraintProfileGroup = 78,
        cpObjectWithIdSubTypeCostBand = 5,
        cpObjectWithIdSubTypeCourse = 75,
        cpObjectWithIdSubTypeCourseGroup = 80,
        cpObjectWithIdSubTypeDepartment = 23,
        cpObjectWithIdSubTypeDepartmentGroup = 47,
        /// <summary>
        /// The codes are not contiguous. Nothing here uses 50 to 61, 81, 82 or 84 to 158, so a cast
        /// from an int in those ranges gives an unnamed value. Dictionary 159, ObjectWithDictionary
        /// 160, Application 1, Journey 70, Problem 72, TravelPosition 69 and a few others appear
        /// only in this enum.
        /// </summary>
        cpObjectWithIdSubTypeDictionary = 159,
        cpObjectWithIdSubTypeECPPathway = 168,
        cpObjectWithIdSubTypeEquipmentItem = 24,
        cpObjectWithIdSubTypeEquipmentItemGroup = 39,
        cpObjectWithIdSubTypeGroup = 35,
        cpObjectWithIdSubTypeHCFreeBlock = 68,
        cpObjectWithIdSubTypeHCMaximumHour = 67,
        cpObjectWithIdSubTypeHCMaximumWorkSpan = 66,
        cpObjectWithIdSubTypeHCResourceBreak = 65,
        cpObjectWithIdSubTypeHCTimeConstraint = 64,
        cpObjectWithIdSubTypeHCTravelTable = 71,
        cpObjectWithIdSubTypeHCUserCreatable = 63,
        cpObjectWithIdSubTypeJourney = 70,
        cpObjectWithIdSubTypeLocation = 25,
        cpObjectWithIdSubTypeLocationGroup = 44,
        cpObjectWithIdSubTypeModule = 26,
        cpObjectWithIdSubTypeModuleGroup = 41,
        cpObjectWithIdSubTypeObjectWithConstraintProfile = 73,
        cpObjectWithIdSubTypeObjectWithDictionary = 160,
        cpObjectWithIdSubTypeObjectWithEmail = 13,
        /// <summary>
        /// Each enum lists its own base kind as a member next to the concrete subtypes:
        /// ObjectWithId is 3 here, and the other enums hold ObjectWithName 9, ObjectWithProblems
        /// 83, ObjectWithSize 10, ObjectWithTags 161 and ObjectWithTimePreferences 12.
        /// </summary>
        cpObjectWithIdSubTypeObjectWithId = 3,
        cpObjectWithIdSubTypeObjectWithName = 9,
        /// <summary>
        /// 10 is also the value of the ObjectWithSize member in both Size enums. A Size value of 10
        /// cast to this enum therefore reads as cpObjectWithIdSubTypeObjectWithSize.
        /// </summary>
        cpObjectWithIdSubTypeObjectWithSize = 10,
        /// <summary>
        /// 161 appears here and in both Tags enums but not in the Name enums. Casting it to
        /// cpObjectWithNameSubType gives an undefined value.
        /// </summary>
        cpObjectWithIdSubTypeObjectWithTags = 161,
        cpObjectWithIdSubTypeObjectWithTimePreferences = 12,
        cpObjectWithIdSubTypeObjectWithUserText = 8,
        cpObjectWithIdSubTypeObjectWithWeekPattern = 11,
        cpObjectWithIdSubTypeObjectWithZone = 17,
        cpObjectWithIdSubTypePooledResource = 27,
        cpObjectWithIdSubTypePooledResourceGroup = 38,
        cpObjectWithIdSubTypePost = 7,
        cpObjectWithIdSubTypePostGroup = 76,
        /// <summary>
        /// Problem is 72, while the Problems enums use 83 for ObjectWithProblems. These are
        /// distinct codes, and this enum has no member for 83.
        /// </summary>
        cpObjectWithIdSubTypeProblem = 72,
        cpObjectWithIdSubTypeProgrammeOfStudy = 28,
        cpObjectWithIdSubTypeProgrammeOfStudyGroup = 40,
        cpObjectWithIdSubTypeResource = 14,
        cpObjectWithIdSubTypeResourceWithConcurrencyAvoidance = 4,
        cpObjectWithIdSubTypeResourceWithSharing = 15,
        cpObjectWithIdSubTypeResourceWithSuitabilities = 164,
        cpObjectWithIdSubTypeResourceWithTimeConstraints = 16,
        cpObjectWithIdSubTypeSection = 74,
        cpObjectWithIdSubTypeSectionGroup = 79,
        cpObjectWithIdSubTypeStaffMember = 29,
        cpObjectWithIdSubTypeStaffMemberGroup = 45,
        cpObjectWithIdSubTypeStartPreferencePattern = 30,
        cpObjectWithIdSubTypeStudent = 31,
        cpObjectWithIdSubTypeStudentGroup = 43,
        cpObjectWithIdSubTypeStudentSet = 32,
        cpObjectWithIdSubTypeStudentSetGroup = 42,
        cpObjectWithIdSubTypeSuitability = 33,
        cpObjectWithIdSubTypeSuitabilityGroup = 46,
        cpObjectWithIdSubTypeTag = 162,
        cpObjectWithIdSubTypeTagGroup = 163,
        cpObjectWithIdSubTypeTimeBlock = 6,
        cpObjectWithIdSubTypeTimeBlockGroup = 77,
        cpObjectWithIdSubTypeTravelPosition = 69,
        cpObjectWithIdSubTypeUsagePreferencePattern = 34,
        cpObjectWithIdSubTypeWaiver = 167,
        cpObjectWithIdSubTypeZone = 49,
        /// <summary>
        /// Any new member must take a value unused in this enum. If the same subtype is added to
        /// other enums, it needs the same number in each of them, or casts between the enums will
        /// name different subtypes.
        /// </summary>
        cpObjectWithIdSubTypeZoneGroup = 48,
    }


    /// <summary>
    /// Collection counterpart of cpObjectWithNameSubType, with the same 64 names after the prefix
    /// and the same values. A value can be cast between the two without becoming undefined. The set
    /// equals the Tags set minus ObjectWithTags 161.
    /// </summary>
    [Guid("18C986E2-C007-418A-A189-3D7CEA09D74E")]
    public enum cpObjectWithNameCollectionSubType
    {
        cpObjectWithNameCollectionSubTypeActivity = 19,
        cpObjectWithNameCollectionSubTypeActivityGroup = 36,
        cpObjectWithNameCollectionSubTypeActivityOrTemplate = 18,
        cpObjectWithNameCollectionSubTypeActivityTemplate = 20,
        cpObjectWithNameCollectionSubTypeActivityTemplateGroup = 37,
        cpObjectWithNameCollectionSubTypeActivityType = 21,
        cpObjectWithNameCollectionSubTypeAvailabilityPattern = 22,
        cpObjectWithNameCollectionSubTypeCollege = 2,
        cpObjectWithNameCollectionSubTypeConstraintProfile = 62,
        cpObjectWithNameCollectionSubTypeConstraintProfileGroup = 78,
        cpObjectWithNameCollectionSubTypeCostBand = 5,
        cpObjectWithNameCollectionSubTypeCourse = 75,
        cpObjectWithNameCollectionSubTypeCourseGroup = 80,
        cpObjectWithNameCollectionSubTypeDepartment = 23,
        cpObjectWithNameCollectionSubTypeDepartmentGroup = 47,
        cpObjectWithNameCollectionSubTypeECPPathway = 168,
        cpObjectWithNameCollectionSubTypeEquipmentItem = 24,
        cpObjectWithNameCollectionSubTypeEquipmentItemGroup = 39,
        cpObjectWithNameCollectionSubTypeGroup = 35,
        cpObjectWithNameCollectionSubTypeHCFreeBlock = 68,
        cpObjectWithNameCollectionSubTypeHCMaximumHour = 67,
        cpObjectWithNameCollectionSubTypeHCMaximumWorkSpan = 66,
        cpObjectWithNameCollectionSubTypeHCResourceBreak = 65,
        cpObjectWithNameCollectionSubTypeHCTimeConstraint = 64,
        cpObjectWithNameCollectionSubTypeHCTravelTable = 71,
        cpObjectWithNameCollectionSubTypeHCUserCreatable = 63,
        cpObjectWithNameCollectionSubTypeLocation = 25,
        cpObjectWithNameCollectionSubTypeLocationGroup = 44,
        cpObjectWithNameCollectionSubTypeModule = 26,
        cpObjectWithNameCollectionSubTypeModuleGroup = 41,
        /// <summary>
        /// 9 is this set's own base kind. In the Tags enums the same code is a member alongside
        /// 161, so 9 is also valid after a cast to either Tags enum.
        /// </summary>
        cpObjectWithNameCollectionSubTypeObjectWithName = 9,
        cpObjectWithNameCollectionSubTypeObjectWithTimePreferences = 12,
        cpObjectWithNameCollectionSubTypeObjectWithWeekPattern = 11,
        cpObjectWithNameCollectionSubTypeObjectWithZone = 17,
        cpObjectWithNameCollectionSubTypePooledResource = 27,
        cpObjectWithNameCollectionSubTypePooledResourceGroup = 38,
        cpObjectWithNameCollectionSubTypePost = 7,
        cpObjectWithNameCollectionSubTypePostGroup = 76,
        cpObjectWithNameCollectionSubTypeProgrammeOfStudy = 28,
        cpObjectWithNameCollectionSubTypeProgrammeOfStudyGroup = 40,
        cpObjectWithNameCollectionSubTypeResource = 14,
        cpObjectWithNameCollectionSubTypeResourceWithConcurrencyAvoidance = 4,
        cpObjectWithNameCollectionSubTypeResourceWithSharing = 15,
        cpObjectWithNameCollectionSubTypeResourceWithSuitabilities = 164,
        cpObjectWithNameCollectionSubTypeResourceWithTimeConstraints = 16,
        cpObjectWithNameCollectionSubTypeSection = 74,
        cpObjectWithNameCollectionSubTypeSectionGroup = 79,
        cpObjectWithNameCollectionSubTypeStaffMember = 29,
        cpObjectWithNameCollectionSubTypeStaffMemberGroup = 45,
        cpObjectWithNameCollectionSubTypeStartPreferencePattern = 30,
        cpObjectWithNameCollectionSubTypeStudent = 31,
        cpObjectWithNameCollectionSubTypeStudentGroup = 43,
        cpObjectWithNameCollectionSubTypeStudentSet = 32,
        cpObjectWithNameCollectionSubTypeStudentSetGroup = 42,
        cpObjectWithNameCollectionSubTypeSuitability = 33,
        cpObjectWithNameCollectionSubTypeSuitabilityGroup = 46,
        cpObjectWithNameCollectionSubTypeTag = 162,
        cpObjectWithNameCollectionSubTypeTagGroup = 163,
        cpObjectWithNameCollectionSubTypeTimeBlock = 6,
        cpObjectWithNameCollectionSubTypeTimeBlockGroup = 77,
        cpObjectWithNameCollectionSubTypeUsagePreferencePattern = 34,
        cpObjectWithNameCollectionSubTypeWaiver = 167,
        cpObjectWithNameCollectionSubTypeZone = 49,
        cpObjectWithNameCollectionSubTypeZoneGroup = 48,
    }


    /// <summary>
    /// Holds the same 64 codes as the collection enum above, all of which are also in
    /// cpObjectWithIdSubType. Casting from here to the Id enum always lands on a named member,
    /// while casting back can produce an undefined value for Id-only codes such as 3 or 70.
    /// </summary>
    [Guid("0795B5E6-BD4B-411D-88EC-43FA4E422B98")]
    public enum cpObjectWithNameSubType
    {
        cpObjectWithNameSubTypeActivity = 19,
        cpObjectWithNameSubTypeActivityGroup = 36,
        cpObjectWithNameSubTypeActivityOrTemplate = 18,
        cpObjectWithNameSubTypeActivityTemplate = 20,
        cpObjectWithNameSubTypeActivityTemplateGroup = 37,
        cpObjectWithNameSubTypeActivityType = 21,
        cpObjectWithNameSubTypeAvailabilityPattern = 22,
        cpObjectWithNameSubTypeCollege = 2,
        cpObjectWithNameSubTypeConstraintProfile = 62,
        cpObjectWithNameSubTypeConstraintProfileGroup = 78,
        cpObjectWithNameSubTypeCostBand = 5,
        cpObjectWithNameSubTypeCourse = 75,
        cpObjectWithNameSubTypeCourseGroup = 80,
        cpObjectWithNameSubTypeDepartment = 23,
        cpObjectWithNameSubTypeDepartmentGroup = 47,
        cpObjectWithNameSubTypeECPPathway = 168,
        cpObjectWithNameSubTypeEquipmentItem = 24,
        cpObjectWithNameSubTypeEquipmentItemGroup = 39,
        cpObjectWithNameSubTypeGroup = 35,
        cpObjectWithNameSubTypeHCFreeBlock = 68,
        cpObjectWithNameSubTypeHCMaximumHour = 67,
        cpObjectWithNameSubTypeHCMaximumWorkSpan = 66,
        cpObjectWithNameSubTypeHCResourceBreak = 65,
        cpObjectWithNameSubTypeHCTimeConstraint = 64,
        cpObjectWithNameSubTypeHCTravelTable = 71,
        cpObjectWithNameSubTypeHCUserCreatable = 63,
        cpObjectWithNameSubTypeLocation = 25,
        cpObjectWithNameSubTypeLocationGroup = 44,
        cpObjectWithNameSubTypeModule = 26,
        cpObjectWithNameSubTypeModuleGroup = 41,
        cpObjectWithNameSubTypeObjectWithName = 9,
        cpObjectWithNameSubTypeObjectWithTimePreferences = 12,
        cpObjectWithNameSubTypeObjectWithWeekPattern = 11,
        cpObjectWithNameSubTypeObjectWithZone = 17,
        cpObjectWithNameSubTypePooledResource = 27,
        cpObjectWithNameSubTypePooledResourceGroup = 38,
        cpObjectWithNameSubTypePost = 7,
        cpObjectWithNameSubTypePostGroup = 76,
        cpObjectWithNameSubTypeProgrammeOfStudy = 28,
        cpObjectWithNameSubTypeProgrammeOfStudyGroup = 40,
        cpObjectWithNameSubTypeResource = 14,
        cpObjectWithNameSubTypeResourceWithConcurrencyAvoidance = 4,
        cpObjectWithNameSubTypeResourceWithSharing = 15,
        cpObjectWithNameSubTypeResourceWithSuitabilities = 164,
        cpObjectWithNameSubTypeResourceWithTimeConstraints = 16,
        cpObjectWithNameSubTypeSection = 74,
        cpObjectWithNameSubTypeSectionGroup = 79,
        cpObjectWithNameSubTypeStaffMember = 29,
        cpObjectWithNameSubTypeStaffMemberGroup = 45,
        cpObjectWithNameSubTypeStartPreferencePattern = 30,
        cpObjectWithNameSubTypeStudent = 31,
        cpObjectWithNameSubTypeStudentGroup = 43,
        cpObjectWithNameSubTypeStudentSet = 32,
        cpObjectWithNameSubTypeStudentSetGroup = 42,
        cpObjectWithNameSubTypeSuitability = 33,
        cpObjectWithNameSubTypeSuitabilityGroup = 46,
        cpObjectWithNameSubTypeTag = 162,
        cpObjectWithNameSubTypeTagGroup = 163,
        cpObjectWithNameSubTypeTimeBlock = 6,
        cpObjectWithNameSubTypeTimeBlockGroup = 77,
        cpObjectWithNameSubTypeUsagePreferencePattern = 34,
        cpObjectWithNameSubTypeWaiver = 167,
        cpObjectWithNameSubTypeZone = 49,
        cpObjectWithNameSubTypeZoneGroup = 48,
    }


    /// <summary>
    /// The smallest pair after Size, with 11 members. Besides 83 it holds only resources and
    /// schedulable objects that also appear in the Id and TimePreferences enums, with the same
    /// numbers.
    /// </summary>
    [Guid("4FD87F1F-0F65-4E37-9B37-AFE5A093D4CD")]
    public enum cpObjectWithProblemsCollectionSubType
    {
        cpObjectWithProblemsCollectionSubTypeActivity = 19,
        cpObjectWithProblemsCollectionSubTypeCollege = 2,
        cpObjectWithProblemsCollectionSubTypeEquipmentItem = 24,
        cpObjectWithProblemsCollectionSubTypeLocation = 25,
        cpObjectWithProblemsCollectionSubTypeModule = 26,
        /// <summary>
        /// 83 exists only in this enum and cpObjectWithProblemsSubType. It is the one code of any
        /// enum here that the Id enum cannot name.
        /// </summary>
        cpObjectWithProblemsCollectionSubTypeObjectWithProblems = 83,
        cpObjectWithProblemsCollectionSubTypePooledResource = 27,
        cpObjectWithProblemsCollectionSubTypePost = 7,
        cpObjectWithProblemsCollectionSubTypeResourceWithTimeConstraints = 16,
        cpObjectWithProblemsCollectionSubTypeStaffMember = 29,
        cpObjectWithProblemsCollectionSubTypeStudentSet = 32,
    }


    /// <summary>
    /// Mirrors cpObjectWithProblemsCollectionSubType one for one. For example, StaffMember is 29 in
    /// both, so a cast between them keeps the name.
    /// </summary>
    [Guid("1DA3E0D7-F1B5-43F8-A38F-DE878DEC7FDB")]
    public enum cpObjectWithProblemsSubType
    {
        cpObjectWithProblemsSubTypeActivity = 19,
        cpObjectWithProblemsSubTypeCollege = 2,
        cpObjectWithProblemsSubTypeEquipmentItem = 24,
        cpObjectWithProblemsSubTypeLocation = 25,
        cpObjectWithProblemsSubTypeModule = 26,
        cpObjectWithProblemsSubTypeObjectWithProblems = 83,
        cpObjectWithProblemsSubTypePooledResource = 27,
        cpObjectWithProblemsSubTypePost = 7,
        cpObjectWithProblemsSubTypeResourceWithTimeConstraints = 16,
        cpObjectWithProblemsSubTypeStaffMember = 29,
        cpObjectWithProblemsSubTypeStudentSet = 32,
    }


    /// <summary>
    /// Eight members, all present in cpObjectWithIdSubType with equal values. ObjectWithSize 10 is
    /// absent from the Name, Tags and TimePreferences enums, so a value of 10 becomes undefined
    /// when cast to any of those.
    /// </summary>
    [Guid("C5EB8B4F-9096-4B63-B546-1705CE87608D")]
    public enum cpObjectWithSizeCollectionSubType
    {
        cpObjectWithSizeCollectionSubTypeActivity = 19,
        cpObjectWithSizeCollectionSubTypeActivityOrTemplate = 18,
        cpObjectWithSizeCollectionSubTypeActivityTemplate = 20,
        cpObjectWithSizeCollectionSubTypeCourse = 75,
        cpObjectWithSizeCollectionSubTypeModule = 26,
        /// <summary>
        /// 10 is the base kind of this pair. The concrete entries run from 18 to 75, with Course at
        /// 75 being the highest.
        /// </summary>
        cpObjectWithSizeCollectionSubTypeObjectWithSize = 10,
        cpObjectWithSizeCollectionSubTypeProgrammeOfStudy = 28,
        cpObjectWithSizeCollectionSubTypeStudentSet = 32,
    }


    /// <summary>
    /// Same eight codes as the collection enum above, so casts between the two always stay defined.
    /// </summary>
    [Guid("9014A6C7-6B9C-4E2C-87A6-4B51093F4832")]
    public enum cpObjectWithSizeSubType
    {
        cpObjectWithSizeSubTypeActivity = 19,
        cpObjectWithSizeSubTypeActivityOrTemplate = 18,
        cpObjectWithSizeSubTypeActivityTemplate = 20,
        cpObjectWithSizeSubTypeCourse = 75,
        cpObjectWithSizeSubTypeModule = 26,
        cpObjectWithSizeSubTypeObjectWithSize = 10,
        cpObjectWithSizeSubTypeProgrammeOfStudy = 28,
        cpObjectWithSizeSubTypeStudentSet = 32,
    }


    /// <summary>
    /// The Name set plus ObjectWithTags 161, 65 members in all. Every code here is also in
    /// cpObjectWithIdSubType, but casting 161 to a Name enum leaves it undefined.
    /// </summary>
    [Guid("28B08A76-D58D-4851-8A1E-244A015D0492")]
    public enum cpObjectWithTagsCollectionSubType
    {
        cpObjectWithTagsCollectionSubTypeActivity = 19,
        cpObjectWithTagsCollectionSubTypeActivityGroup = 36,
        cpObjectWithTagsCollectionSubTypeActivityOrTemplate = 18,
        cpObjectWithTagsCollectionSubTypeActivityTemplate = 20,
        cpObjectWithTagsCollectionSubTypeActivityTemplateGroup = 37,
        cpObjectWithTagsCollectionSubTypeActivityType = 21,
        cpObjectWithTagsCollectionSubTypeAvailabilityPattern = 22,
        cpObjectWithTagsCollectionSubTypeCollege = 2,
        cpObjectWithTagsCollectionSubTypeConstraintProfile = 62,
        cpObjectWithTagsCollectionSubTypeConstraintProfileGroup = 78,
        cpObjectWithTagsCollectionSubTypeCostBand = 5,
        cpObjectWithTagsCollectionSubTypeCourse = 75,
        cpObjectWithTagsCollectionSubTypeCourseGroup = 80,
        cpObjectWithTagsCollectionSubTypeDepartment = 23,
        cpObjectWithTagsCollectionSubTypeDepartmentGroup = 47,
        cpObjectWithTagsCollectionSubTypeECPPathway = 168,
        cpObjectWithTagsCollectionSubTypeEquipmentItem = 24,
        cpObjectWithTagsCollectionSubTypeEquipmentItemGroup = 39,
        cpObjectWithTagsCollectionSubTypeGroup = 35,
        cpObjectWithTagsCollectionSubTypeHCFreeBlock = 68,
        cpObjectWithTagsCollectionSubTypeHCMaximumHour = 67,
        cpObjectWithTagsCollectionSubTypeHCMaximumWorkSpan = 66,
        cpObjectWithTagsCollectionSubTypeHCResourceBreak = 65,
        cpObjectWithTagsCollectionSubTypeHCTimeConstraint = 64,
        cpObjectWithTagsCollectionSubTypeHCTravelTable = 71,
        cpObjectWithTagsCollectionSubTypeHCUserCreatable = 63,
        cpObjectWithTagsCollectionSubTypeLocation = 25,
        cpObjectWithTagsCollectionSubTypeLocationGroup = 44,
        cpObjectWithTagsCollectionSubTypeModule = 26,
        cpObjectWithTagsCollectionSubTypeModuleGroup = 41,
        cpObjectWithTagsCollectionSubTypeObjectWithName = 9,
        /// <summary>
        /// The only member that separates this pair from the Name pair. All other codes and names
        /// after the prefix are identical.
        /// </summary>
        cpObjectWithTagsCollectionSubTypeObjectWithTags = 161,
        cpObjectWithTagsCollectionSubTypeObjectWithTimePreferences = 12,
        cpObjectWithTagsCollectionSubTypeObjectWithWeekPattern = 11,
        cpObjectWithTagsCollectionSubTypeObjectWithZone = 17,
        cpObjectWithTagsCollectionSubTypePooledResource = 27,
        cpObjectWithTagsCollectionSubTypePooledResourceGroup = 38,
        cpObjectWithTagsCollectionSubTypePost = 7,
        cpObjectWithTagsCollectionSubTypePostGroup = 76,
        cpObjectWithTagsCollectionSubTypeProgrammeOfStudy = 28,
        cpObjectWithTagsCollectionSubTypeProgrammeOfStudyGroup = 40,
        cpObjectWithTagsCollectionSubTypeResource = 14,
        cpObjectWithTagsCollectionSubTypeResourceWithConcurrencyAvoidance = 4,
        cpObjectWithTagsCollectionSubTypeResourceWithSharing = 15,
        cpObjectWithTagsCollectionSubTypeResourceWithSuitabilities = 164,
        cpObjectWithTagsCollectionSubTypeResourceWithTimeConstraints = 16,
        cpObjectWithTagsCollectionSubTypeSection = 74,
        cpObjectWithTagsCollectionSubTypeSectionGroup = 79,
        cpObjectWithTagsCollectionSubTypeStaffMember = 29,
        cpObjectWithTagsCollectionSubTypeStaffMemberGroup = 45,
        cpObjectWithTagsCollectionSubTypeStartPreferencePattern = 30,
        cpObjectWithTagsCollectionSubTypeStudent = 31,
        cpObjectWithTagsCollectionSubTypeStudentGroup = 43,
        cpObjectWithTagsCollectionSubTypeStudentSet = 32,
        cpObjectWithTagsCollectionSubTypeStudentSetGroup = 42,
        cpObjectWithTagsCollectionSubTypeSuitability = 33,
        cpObjectWithTagsCollectionSubTypeSuitabilityGroup = 46,
        cpObjectWithTagsCollectionSubTypeTag = 162,
        cpObjectWithTagsCollectionSubTypeTagGroup = 163,
        cpObjectWithTagsCollectionSubTypeTimeBlock = 6,
        cpObjectWithTagsCollectionSubTypeTimeBlockGroup = 77,
        cpObjectWithTagsCollectionSubTypeUsagePreferencePattern = 34,
        cpObjectWithTagsCollectionSubTypeWaiver = 167,
        cpObjectWithTagsCollectionSubTypeZone = 49,
        cpObjectWithTagsCollectionSubTypeZoneGroup = 48,
    }


    /// <summary>
    /// Mirrors cpObjectWithTagsCollectionSubType one for one, with 65 members and values ranging
    /// from 2 (College) to 168 (ECPPathway).
    /// </summary>
    [Guid("6934DE2E-4784-4D9F-B1B9-D6561AA274AE")]
    public enum cpObjectWithTagsSubType
    {
        cpObjectWithTagsSubTypeActivity = 19,
        cpObjectWithTagsSubTypeActivityGroup = 36,
        cpObjectWithTagsSubTypeActivityOrTemplate = 18,
        cpObjectWithTagsSubTypeActivityTemplate = 20,
        cpObjectWithTagsSubTypeActivityTemplateGroup = 37,
        cpObjectWithTagsSubTypeActivityType = 21,
        cpObjectWithTagsSubTypeAvailabilityPattern = 22,
        cpObjectWithTagsSubTypeCollege = 2,
        cpObjectWithTagsSubTypeConstraintProfile = 62,
        cpObjectWithTagsSubTypeConstraintProfileGroup = 78,
        cpObjectWithTagsSubTypeCostBand = 5,
        cpObjectWithTagsSubTypeCourse = 75,
        cpObjectWithTagsSubTypeCourseGroup = 80,
        cpObjectWithTagsSubTypeDepartment = 23,
        cpObjectWithTagsSubTypeDepartmentGroup = 47,
        cpObjectWithTagsSubTypeECPPathway = 168,
        cpObjectWithTagsSubTypeEquipmentItem = 24,
        cpObjectWithTagsSubTypeEquipmentItemGroup = 39,
        cpObjectWithTagsSubTypeGroup = 35,
        cpObjectWithTagsSubTypeHCFreeBlock = 68,
        cpObjectWithTagsSubTypeHCMaximumHour = 67,
        cpObjectWithTagsSubTypeHCMaximumWorkSpan = 66,
        cpObjectWithTagsSubTypeHCResourceBreak = 65,
        cpObjectWithTagsSubTypeHCTimeConstraint = 64,
        cpObjectWithTagsSubTypeHCTravelTable = 71,
        cpObjectWithTagsSubTypeHCUserCreatable = 63,
        cpObjectWithTagsSubTypeLocation = 25,
        cpObjectWithTagsSubTypeLocationGroup = 44,
        cpObjectWithTagsSubTypeModule = 26,
        cpObjectWithTagsSubTypeModuleGroup = 41,
        cpObjectWithTagsSubTypeObjectWithName = 9,
        cpObjectWithTagsSubTypeObjectWithTags = 161,
        cpObjectWithTagsSubTypeObjectWithTimePreferences = 12,
        cpObjectWithTagsSubTypeObjectWithWeekPattern = 11,
        cpObjectWithTagsSubTypeObjectWithZone = 17,
        cpObjectWithTagsSubTypePooledResource = 27,
        cpObjectWithTagsSubTypePooledResourceGroup = 38,
        cpObjectWithTagsSubTypePost = 7,
        cpObjectWithTagsSubTypePostGroup = 76,
        cpObjectWithTagsSubTypeProgrammeOfStudy = 28,
        cpObjectWithTagsSubTypeProgrammeOfStudyGroup = 40,
        cpObjectWithTagsSubTypeResource = 14,
        cpObjectWithTagsSubTypeResourceWithConcurrencyAvoidance = 4,
        cpObjectWithTagsSubTypeResourceWithSharing = 15,
        cpObjectWithTagsSubTypeResourceWithSuitabilities = 164,
        cpObjectWithTagsSubTypeResourceWithTimeConstraints = 16,
        cpObjectWithTagsSubTypeSection = 74,
        cpObjectWithTagsSubTypeSectionGroup = 79,
        cpObjectWithTagsSubTypeStaffMember = 29,
        cpObjectWithTagsSubTypeStaffMemberGroup = 45,
        cpObjectWithTagsSubTypeStartPreferencePattern = 30,
        cpObjectWithTagsSubTypeStudent = 31,
        cpObjectWithTagsSubTypeStudentGroup = 43,
        cpObjectWithTagsSubTypeStudentSet = 32,
        cpObjectWithTagsSubTypeStudentSetGroup = 42,
        cpObjectWithTagsSubTypeSuitability = 33,
        cpObjectWithTagsSubTypeSuitabilityGroup = 46,
        cpObjectWithTagsSubTypeTag = 162,
        cpObjectWithTagsSubTypeTagGroup = 163,
        cpObjectWithTagsSubTypeTimeBlock = 6,
        cpObjectWithTagsSubTypeTimeBlockGroup = 77,
        cpObjectWithTagsSubTypeUsagePreferencePattern = 34,
        cpObjectWithTagsSubTypeWaiver = 167,
        cpObjectWithTagsSubTypeZone = 49,
        cpObjectWithTagsSubTypeZoneGroup = 48,
    }


    /// <summary>
    /// 17 members, all also present in the Name, Tags and Id enums with the same values. Casts from
    /// here into any of those give named members.
    /// </summary>
    [Guid("E77BBDB8-CBBD-46AD-B647-2F6AC07C3C7C")]
    public enum cpObjectWithTimePreferencesCollectionSubType
    {
        cpObjectWithTimePreferencesCollectionSubTypeActivity = 19,
        cpObjectWithTimePreferencesCollectionSubTypeActivityOrTemplate = 18,
        cpObjectWithTimePreferencesCollectionSubTypeActivityTemplate = 20,
        cpObjectWithTimePreferencesCollectionSubTypeCollege = 2,
        cpObjectWithTimePreferencesCollectionSubTypeEquipmentItem = 24,
        cpObjectWithTimePreferencesCollectionSubTypeLocation = 25,
        cpObjectWithTimePreferencesCollectionSubTypeModule = 26,
        /// <summary>
        /// 12 is the base kind of this pair and is also listed in the Name, Tags and Id enums, so
        /// it stays defined after a cast to any of them.
        /// </summary>
        cpObjectWithTimePreferencesCollectionSubTypeObjectWithTimePreferences = 12,
        cpObjectWithTimePreferencesCollectionSubTypePooledResource = 27,
        cpObjectWithTimePreferencesCollectionSubTypePost = 7,
        cpObjectWithTimePreferencesCollectionSubTypeResource = 14,
        cpObjectWithTimePreferencesCollectionSubTypeResourceWithConcurrencyAvoidance = 4,
        cpObjectWithTimePreferencesCollectionSubTypeResourceWithSharing = 15,
        cpObjectWithTimePreferencesCollectionSubTypeResourceWithSuitabilities = 164,
        cpObjectWithTimePreferencesCollectionSubTypeResourceWithTimeConstraints = 16,
        cpObjectWithTimePreferencesCollectionSubTypeStaffMember = 29,
        cpObjectWithTimePreferencesCollectionSubTypeStudentSet = 32,
    }


    /// <summary>
    /// Same 17 codes as the collection enum above. ResourceWithSuitabilities 164 is the highest and
    /// College 2 the lowest.
    /// </summary>
    [Guid("0AB015A8-508F-4CED-8488-130B157F8656")]
    public enum cpObjectWithTimePreferencesSubType
    {
        cpObjectWithTimePreferencesSubTypeActivity = 19,
        cpObjectWithTimePreferencesSubTypeActivityOrTemplate = 18,
        cpObjectWithTimePreferencesSubTypeActivityTemplate = 20,
        cpObjectWithTimePreferencesSubTypeCollege = 2,
        cpObjectWithTimePreferencesSubTypeEquipmentItem = 24,
        cpObjectWithTimePreferencesSubTypeLocation = 25,
        cpObjectWithTimePreferencesSubTypeModule = 26,
        cpObjectWithTimePreferencesSubTypeObjectWithTimePreferences = 12,
        cpObjectWithTimePreferencesSubTypePooledResource = 27,
        cpObjectWithTimePreferencesSubTypePost = 7,
        cpObjectWithTimePreferencesSubTypeResource = 14,
        cpObjectWithTimePreferencesSubTypeResourceWithConcurrencyAvoidance = 4,
        cpObjectWithTimePreferencesSubTypeResourceWithSharing = 15,
        cpObjectWithTimePreferencesSubTypeResourceWithSuitabilities = 164,
        cpObjectWithTimePreferencesSubTypeResourceWithTimeConstraints = 16,
        cpObjectWithTimePreferencesSubTypeStaffMember = 29,
        /// <summary>
        /// 32 is listed in every enum in the document, like Activity 19 and Module 26. Any cast
        /// between these enums keeps it as the StudentSet member.
        /// </summary>
        cpObjectWithTimePreferencesSubTypeStudentSet = 32,
    }
}
