/*
 * Declares integer enumerations for a scheduling object model: subtype codes, error codes, gender
 * values, and hard and soft constraint kinds. Each enum carries a GuidAttribute, so COM sees a
 * fixed identifier for the type. Every member has an explicit value, so reordering or renaming
 * members keeps the numbers, but editing a number changes what a stored or passed int maps to.
 * Most enums come in pairs, a Collection variant and an item variant with identical names and
 * numbers, and the two must be edited together. Constraint codes nest: the hard constraint enums
 * repeat each code from the single-kind HC enums, so 68 means free block in every one of them.
 */
using System;
using System.Runtime.InteropServices;

namespace JalraLor
{


#pragma warning disable 1591

    [Guid("F4D32356-1B30-4437-BFD0-86507CC8BBCB")]
    public enum cpEquipmentItemSubType
    {
        cpEquipmentItemSubTypeEquipmentItem = 24,
    }

    /// <summary>
    /// Holds 49 members listed in name order, not value order. Their values are all distinct and
    /// fill every integer from -2147221503 through -2147221455 with no gap. For example, the lowest
    /// is CannotBeNothing and the highest is GeneralSDBError, and -2147221455 minus -2147221503 is
    /// 48, plus one gives the 49 members. A new code therefore has to go outside that span, for
    /// instance at -2147221454, or it would duplicate an existing member. An int status can be cast
    /// to this type, and Enum.IsDefined tells whether it names a member.
    /// </summary>
    [Guid("1FF27AE5-3E00-49F4-AEB2-EE66FF9E346F")]
    public enum cpErrorEnumeration
    {
        /// <summary>
        /// Positions here do not track numbers: Aborted is -2147221474 while the next member,
        /// AddUnavailable, is five lower at -2147221479, so check values, not neighbours, before
        /// adding a code.
        /// </summary>
        cpErrorEnumerationAborted = -2147221474,
        cpErrorEnumerationAddUnavailable = -2147221479,
        cpErrorEnumerationAlreadyConnected = -2147221470,
        cpErrorEnumerationAvailabilityPatternSet = -2147221478,
        /// <summary>
        /// Lowest value in the block, one step above -2147221504, which no member uses.
        /// </summary>
        cpErrorEnumerationCannotBeNothing = -2147221503,
        cpErrorEnumerationConstraintCannotBeDisabled = -2147221477,
        cpErrorEnumerationDataPresent = -2147221491,
        cpErrorEnumerationDisabled = -2147221468,
        /// <summary>
        /// Highest value in the block; any value above it is free.
        /// </summary>
        cpErrorEnumerationGeneralSDBError = -2147221455,
        cpErrorEnumerationIndexOutOfRange = -2147221481,
        cpErrorEnumerationInvalidArgument = -2147221466,
        cpErrorEnumerationInvalidDayOfWeek = -2147221502,
        cpErrorEnumerationInvalidModule = -2147221501,
        cpErrorEnumerationInvalidModuleForStudent = -2147221500,
        cpErrorEnumerationInvalidNumberOfWeeksInCollege = -2147221499,
        cpErrorEnumerationInvalidPeriod = -2147221498,
        cpErrorEnumerationInvalidStudentSetForModule = -2147221496,
        cpErrorEnumerationInvalidType = -2147221485,
        cpErrorEnumerationNoDenyReason = -2147221456,
        cpErrorEnumerationNoSDBLogFile = -2147221465,
        cpErrorEnumerationNonStandardDepartmentAlreadySet = -2147221459,
        /// <summary>
        /// Sits between InvalidPeriod (-2147221498) and InvalidStudentSetForModule (-2147221496) in
        /// value even though the names are far apart in the list.
        /// </summary>
        cpErrorEnumerationNotAMonday = -2147221497,
        cpErrorEnumerationNotAdministrator = -2147221464,
        cpErrorEnumerationNotAutoSaving = -2147221463,
        cpErrorEnumerationNotConnected = -2147221471,
        cpErrorEnumerationNotFound = -2147221461,
        cpErrorEnumerationNotGrantableRequest = -2147221457,
        cpErrorEnumerationNotSDB = -2147221472,
        cpErrorEnumerationNotScheduled = -2147221493,
        cpErrorEnumerationOutOfRange = -2147221482,
        cpErrorEnumerationParameterCannotBeSet = -2147221462,
        cpErrorEnumerationPreferencePatternSet = -2147221476,
        cpErrorEnumerationRemoveUnavailable = -2147221480,
        cpErrorEnumerationRequirementTooMany = -2147221495,
        cpErrorEnumerationResourceTypesToSkipNotSet = -2147221458,
        cpErrorEnumerationSDBBusy = -2147221467,
        cpErrorEnumerationSDBNotLicensed = -2147221473,
        cpErrorEnumerationSDBPasswordUnknown = -2147221469,
        cpErrorEnumerationScheduled = -2147221492,
        cpErrorEnumerationSolutionOutOfDate = -2147221475,
        cpErrorEnumerationTimeStampNotRecorded = -2147221486,
        cpErrorEnumerationUnavailable = -2147221460,
        /// <summary>
        /// Lies in the middle of the span rather than at an end, so no range test on the numbers
        /// alone separates it from the specific codes.
        /// </summary>
        cpErrorEnumerationUnknownError = -2147221483,
        cpErrorEnumerationValueOutOfRange = -2147221494,
        cpErrorEnumerationWildCardStudentSet = -2147221487,
        cpErrorEnumerationWrongCollegeSetup = -2147221490,
        cpErrorEnumerationWrongLength = -2147221488,
        cpErrorEnumerationWrongResources = -2147221489,
        cpErrorEnumerationZombie = -2147221484,
    }

    /// <summary>
    /// Male is 0, so default(cpGenderType), a new array element or an unset field reads as Male,
    /// not Unknown. Any int outside 0 to 2 still casts to this type without an error and simply
    /// matches no member.
    /// </summary>
    [Guid("9E938613-355D-4843-B872-EAFB25D0730A")]
    public enum cpGenderType
    {
        cpGenderTypeFemale = 1,
        cpGenderTypeMale = 0,
        cpGenderTypeUnknown = 2,
    }

    /// <summary>
    /// The Collection variant and the item variant below both hold the value 84, so casting the int
    /// value between the two types lands on the matching member. They are still distinct types, so
    /// code can't pass one where the other is expected without an explicit cast.
    /// </summary>
    [Guid("34A78EE1-AF38-47DF-9BB7-ED8C07583C12")]
    public enum cpGeneralSchedulingOptionsCollectionSubType
    {
        cpGeneralSchedulingOptionsCollectionSubTypeGeneralSchedulingOptions = 84,
    }

    [Guid("30D754AE-D8E4-4181-8B65-2720BDEAD65D")]
    public enum cpGeneralSchedulingOptionsSubType
    {
        cpGeneralSchedulingOptionsSubTypeGeneralSchedulingOptions = 84,
    }

    /// <summary>
    /// Twenty members in three runs of values: 35 to 48 with no gap, 76 to 80 with no gap, and 163
    /// on its own. The base kind Group is 35, the lowest; 49 to 75 and 81 to 162 are unused here,
    /// so new group kinds must avoid the three runs to stay distinct.
    /// </summary>
    [Guid("6FC4CF62-90A9-49BD-8C33-7D01612FD0B1")]
    public enum cpGroupCollectionSubType
    {
        cpGroupCollectionSubTypeActivityGroup = 36,
        cpGroupCollectionSubTypeActivityTemplateGroup = 37,
        cpGroupCollectionSubTypeConstraintProfileGroup = 78,
        cpGroupCollectionSubTypeCourseGroup = 80,
        cpGroupCollectionSubTypeDepartmentGroup = 47,
        cpGroupCollectionSubTypeEquipmentItemGroup = 39,
        /// <summary>
        /// The base group kind, and the smallest value in this enum.
        /// </summary>
        cpGroupCollectionSubTypeGroup = 35,
        cpGroupCollectionSubTypeLocationGroup = 44,
        cpGroupCollectionSubTypeModuleGroup = 41,
        cpGroupCollectionSubTypePooledResourceGroup = 38,
        cpGroupCollectionSubTypePostGroup = 76,
        cpGroupCollectionSubTypeProgrammeOfStudyGroup = 40,
        cpGroupCollectionSubTypeSectionGroup = 79,
        cpGroupCollectionSubTypeStaffMemberGroup = 45,
        cpGroupCollectionSubTypeStudentGroup = 43,
        cpGroupCollectionSubTypeStudentSetGroup = 42,
        cpGroupCollectionSubTypeSuitabilityGroup = 46,
        /// <summary>
        /// Stands far from the other group codes, so code that treats group codes as a contiguous
        /// range would miss it.
        /// </summary>
        cpGroupCollectionSubTypeTagGroup = 163,
        cpGroupCollectionSubTypeTimeBlockGroup = 77,
        cpGroupCollectionSubTypeZoneGroup = 48,
    }

    /// <summary>
    /// Mirrors the Collection variant member for member with the same 20 values; a number changed
    /// in one and not the other would stop the two from matching under a cast.
    /// </summary>
    [Guid("310E76DD-2F3A-425B-89DC-5575EC61EEFD")]
    public enum cpGroupSubType
    {
        cpGroupSubTypeActivityGroup = 36,
        cpGroupSubTypeActivityTemplateGroup = 37,
        cpGroupSubTypeConstraintProfileGroup = 78,
        cpGroupSubTypeCourseGroup = 80,
        cpGroupSubTypeDepartmentGroup = 47,
        cpGroupSubTypeEquipmentItemGroup = 39,
        cpGroupSubTypeGroup = 35,
        cpGroupSubTypeLocationGroup = 44,
        cpGroupSubTypeModuleGroup = 41,
        cpGroupSubTypePooledResourceGroup = 38,
        cpGroupSubTypePostGroup = 76,
        cpGroupSubTypeProgrammeOfStudyGroup = 40,
        cpGroupSubTypeSectionGroup = 79,
        cpGroupSubTypeStaffMemberGroup = 45,
        cpGroupSubTypeStudentGroup = 43,
        cpGroupSubTypeStudentSetGroup = 42,
        cpGroupSubTypeSuitabilityGroup = 46,
        cpGroupSubTypeTagGroup = 163,
        cpGroupSubTypeTimeBlockGroup = 77,
        cpGroupSubTypeZoneGroup = 48,
    }

    /// <summary>
    /// Starts a run of single-member HC pairs. Each member's value equals the member of the same
    /// name in cpHardConstraintSubType, for example 121 here and HCActivityLocationSize = 121
    /// there, so casting the int between them keeps the kind.
    /// </summary>
    [Guid("3A41BADD-C1B8-4430-951D-04881B5257F1")]
    public enum cpHCActivityLocationSizeCollectionSubType
    {
        cpHCActivityLocationSizeCollectionSubTypeHCActivityLocationSize = 121,
    }

    [Guid("8406710C-B3A3-4BF6-AC37-78D0BD972A81")]
    public enum cpHCActivityLocationSizeSubType
    {
        cpHCActivityLocationSizeSubTypeHCActivityLocationSize = 121,
    }

    /// <summary>
    /// Code 129 also appears as HCAvoidConcurrency in both hard constraint enums below.
    /// </summary>
    [Guid("4EF028B4-B6B1-4537-A434-612448BD35D2")]
    public enum cpHCAvoidConcurrencyCollectionSubType
    {
        cpHCAvoidConcurrencyCollectionSubTypeHCAvoidConcurrency = 129,
    }

    [Guid("D16B30F9-DC6B-4437-8632-A37A3B6A2842")]
    public enum cpHCAvoidConcurrencySubType
    {
        cpHCAvoidConcurrencySubTypeHCAvoidConcurrency = 129,
    }

    /// <summary>
    /// Code 130; this kind is absent from cpHardConstraintThatCanBeDisabledType.
    /// </summary>
    [Guid("5DC898CC-065D-4BAF-AD30-B3018591D920")]
    public enum cpHCAvoidOverBookingCollectionSubType
    {
        cpHCAvoidOverBookingCollectionSubTypeHCAvoidOverBooking = 130,
    }

    [Guid("B7856366-F2B9-4831-BDA8-AB33086E0678")]
    public enum cpHCAvoidOverBookingSubType
    {
        cpHCAvoidOverBookingSubTypeHCAvoidOverBooking = 130,
    }

    [Guid("BE90980C-E2F2-4528-91B1-46492E21D883")]
    public enum cpHCEnsureAvailabilityCollectionSubType
    {
        cpHCEnsureAvailabilityCollectionSubTypeHCEnsureAvailability = 127,
    }

    [Guid("49D24725-1E63-47C6-8E87-3A666A9798F7")]
    public enum cpHCEnsureAvailabilitySubType
    {
        cpHCEnsureAvailabilitySubTypeHCEnsureAvailability = 127,
    }

    /// <summary>
    /// Code 131, the highest hard constraint code in this file; it is also missing from
    /// cpHardConstraintThatCanBeDisabledType.
    /// </summary>
    [Guid("68C6A08F-5468-4EA7-AACB-03E986D2410C")]
    public enum cpHCEnsureResourceMatchCollectionSubType
    {
        cpHCEnsureResourceMatchCollectionSubTypeHCEnsureResourceMatch = 131,
    }

    [Guid("99A4EFED-69EB-4840-B68B-E230B13B22B3")]
    public enum cpHCEnsureResourceMatchSubType
    {
        cpHCEnsureResourceMatchSubTypeHCEnsureResourceMatch = 131,
    }

    [Guid("CD2C06A1-26E5-4C05-8BE6-62FE57275B67")]
    public enum cpHCEnsureSequencingCollectionSubType
    {
        cpHCEnsureSequencingCollectionSubTypeHCEnsureSequencing = 128,
    }

    [Guid("5E2750B7-AF18-47C4-B8EE-2ECDF65251F7")]
    public enum cpHCEnsureSequencingSubType
    {
        cpHCEnsureSequencingSubTypeHCEnsureSequencing = 128,
    }

    /// <summary>
    /// Code 68 reappears under the same name in the time constraint, user creatable and hard
    /// constraint enums below.
    /// </summary>
    [Guid("FAF110C6-9701-48E7-ABF1-DF8D33531C82")]
    public enum cpHCFreeBlockCollectionSubType
    {
        cpHCFreeBlockCollectionSubTypeHCFreeBlock = 68,
    }

    [Guid("B14D38AB-822A-4765-843D-1AEC735530EC")]
    public enum cpHCFreeBlockSubType
    {
        cpHCFreeBlockSubTypeHCFreeBlock = 68,
    }

    [Guid("9EEBE5F3-39A8-4320-9F5F-72FF5A49482D")]
    public enum cpHCMaximumHourCollectionSubType
    {
        cpHCMaximumHourCollectionSubTypeHCMaximumHour = 67,
    }

    [Guid("85EC36A1-DBE3-40B5-94A4-E4DD8EC94AE9")]
    public enum cpHCMaximumHourSubType
    {
        cpHCMaximumHourSubTypeHCMaximumHour = 67,
    }

    /// <summary>
    /// Code 123 belongs to the 120 to 131 run of the hard constraint enums, not to the 63 to 71 run
    /// used by the time constraint kinds.
    /// </summary>
    [Guid("A8EA8CE5-5EB1-4973-92AE-28FAC9C5E1E7")]
    public enum cpHCMaximumPeriodsPerWeekCollectionSubType
    {
        cpHCMaximumPeriodsPerWeekCollectionSubTypeHCMaximumPeriodsPerWeek = 123,
    }

    [Guid("ECAB2982-7EA9-4B58-8963-C3986FEDA43A")]
    public enum cpHCMaximumPeriodsPerWeekSubType
    {
        cpHCMaximumPeriodsPerWeekSubTypeHCMaximumPeriodsPerWeek = 123,
    }

    [Guid("E645A894-EA46-43A4-8C5A-04F2D18FDA00")]
    public enum cpHCMaximumWorkSpanCollectionSubType
    {
        cpHCMaximumWorkSpanCollectionSubTypeHCMaximumWorkSpan = 66,
    }

    [Guid("68ADFF6C-E156-4625-9AC8-CEDD7383EC17")]
    public enum cpHCMaximumWorkSpanSubType
    {
        cpHCMaximumWorkSpanSubTypeHCMaximumWorkSpan = 66,
    }

    [Guid("96072343-5D30-4229-9DB2-BCB0A1AACEFF")]
    public enum cpHCNonContactPeriodsByWeekCollectionSubType
    {
        cpHCNonContactPeriodsByWeekCollectionSubTypeHCNonContactPeriodsByWeek = 122,
    }

    [Guid("E48E3920-E62B-4F33-8B28-6E1257ABF983")]
    public enum cpHCNonContactPeriodsByWeekSubType
    {
        cpHCNonContactPeriodsByWeekSubTypeHCNonContactPeriodsByWeek = 122,
    }

    [Guid("1EC0D679-8658-4330-A20E-2DA27208B45C")]
    public enum cpHCResourceBreakCollectionSubType
    {
        cpHCResourceBreakCollectionSubTypeHCResourceBreak = 65,
    }

    [Guid("4E8251D2-7C0C-4A0D-AD54-D51BB9DE4E25")]
    public enum cpHCResourceBreakSubType
    {
        cpHCResourceBreakSubTypeHCResourceBreak = 65,
    }

    [Guid("FD73C883-D4C0-4CB9-AEFD-1E649A3AA639")]
    public enum cpHCSameTimeActivityCollectionSubType
    {
        cpHCSameTimeActivityCollectionSubTypeHCSameTimeActivity = 124,
    }

    [Guid("E62285E8-04F3-49A4-AFE2-68C75377B6C8")]
    public enum cpHCSameTimeActivitySubType
    {
        cpHCSameTimeActivitySubTypeHCSameTimeActivity = 124,
    }

    /// <summary>
    /// Code 125; shared-with-department is one of the hard constraint kinds not listed as one that
    /// can be disabled.
    /// </summary>
    [Guid("0FB45ED6-6634-40A6-8FCD-F655D588F5B5")]
    public enum cpHCSharedWithDepartmentCollectionSubType
    {
        cpHCSharedWithDepartmentCollectionSubTypeHCSharedWithDepartment = 125,
    }

    [Guid("34356551-56C8-472E-8C65-B0CBF209D03A")]
    public enum cpHCSharedWithDepartmentSubType
    {
        cpHCSharedWithDepartmentSubTypeHCSharedWithDepartment = 125,
    }

    /// <summary>
    /// Code 126 differs from SCSuggestedTime (89) in the soft constraint enums further down, so the
    /// two suggested-time codes aren't interchangeable.
    /// </summary>
    [Guid("EC968834-F9CE-4024-9BCB-FBC0FBCE17F5")]
    public enum cpHCSuggestedTimeCollectionSubType
    {
        cpHCSuggestedTimeCollectionSubTypeHCSuggestedTime = 126,
    }

    [Guid("0EC5E576-689D-4A35-9774-3F2B637D5CB5")]
    public enum cpHCSuggestedTimeSubType
    {
        cpHCSuggestedTimeSubTypeHCSuggestedTime = 126,
    }

    /// <summary>
    /// Five values, 64 to 68 with no gap, with the base HCTimeConstraint at 64 and the four
    /// specific time constraint kinds at 65 to 68.
    /// </summary>
    [Guid("B2826372-1D31-41DA-A9FF-83A130671492")]
    public enum cpHCTimeConstraintCollectionSubType
    {
        cpHCTimeConstraintCollectionSubTypeHCFreeBlock = 68,
        cpHCTimeConstraintCollectionSubTypeHCMaximumHour = 67,
        cpHCTimeConstraintCollectionSubTypeHCMaximumWorkSpan = 66,
        cpHCTimeConstraintCollectionSubTypeHCResourceBreak = 65,
        cpHCTimeConstraintCollectionSubTypeHCTimeConstraint = 64,
    }

    /// <summary>
    /// Same five values as the Collection variant just above.
    /// </summary>
    [Guid("6D87C51F-691B-4452-8E94-EBD80EFA2173")]
    public enum cpHCTimeConstraintSubType
    {
        cpHCTimeConstraintSubTypeHCFreeBlock = 68,
        cpHCTimeConstraintSubTypeHCMaximumHour = 67,
        cpHCTimeConstraintSubTypeHCMaximumWorkSpan = 66,
        cpHCTimeConstraintSubTypeHCResourceBreak = 65,
        cpHCTimeConstraintSubTypeHCTimeConstraint = 64,
    }

    /// <summary>
    /// Code 71 leaves 69 and 70 unused among the constraint codes in this file.
    /// </summary>
    [Guid("5AB6E3A2-9950-4BEE-9D3E-CC469C3E8560")]
    public enum cpHCTravelTableCollectionSubType
    {
        cpHCTravelTableCollectionSubTypeHCTravelTable = 71,
    }

    [Guid("85B471C4-834A-4EE9-B95C-5968D5BDA3D3")]
    public enum cpHCTravelTableSubType
    {
        cpHCTravelTableSubTypeHCTravelTable = 71,
    }

    /// <summary>
    /// Extends the time constraint codes with 63 for the base HCUserCreatable and 71 for the travel
    /// table, giving seven members: 63 to 68 and 71.
    /// </summary>
    [Guid("2CE7ED7E-5DD8-48A8-9B95-3763BA409A89")]
    public enum cpHCUserCreatableCollectionSubType
    {
        cpHCUserCreatableCollectionSubTypeHCFreeBlock = 68,
        cpHCUserCreatableCollectionSubTypeHCMaximumHour = 67,
        cpHCUserCreatableCollectionSubTypeHCMaximumWorkSpan = 66,
        cpHCUserCreatableCollectionSubTypeHCResourceBreak = 65,
        cpHCUserCreatableCollectionSubTypeHCTimeConstraint = 64,
        cpHCUserCreatableCollectionSubTypeHCTravelTable = 71,
        cpHCUserCreatableCollectionSubTypeHCUserCreatable = 63,
    }

    /// <summary>
    /// Identical members and values to the Collection variant above.
    /// </summary>
    [Guid("9FAC4BAB-6464-4D1E-95FA-264901F1ED82")]
    public enum cpHCUserCreatableSubType
    {
        cpHCUserCreatableSubTypeHCFreeBlock = 68,
        cpHCUserCreatableSubTypeHCMaximumHour = 67,
        cpHCUserCreatableSubTypeHCMaximumWorkSpan = 66,
        cpHCUserCreatableSubTypeHCResourceBreak = 65,
        cpHCUserCreatableSubTypeHCTimeConstraint = 64,
        cpHCUserCreatableSubTypeHCTravelTable = 71,
        cpHCUserCreatableSubTypeHCUserCreatable = 63,
    }

    /// <summary>
    /// Nineteen members: the seven user creatable codes (63 to 68 and 71) plus 120 to 131 with no
    /// gap, where 120 is the base HardConstraint. Every single-member HC enum above matches exactly
    /// one member here by name and value.
    /// </summary>
    [Guid("C6E42F05-CC0E-4861-A29A-65EFCC4B7FBC")]
    public enum cpHardConstraintCollectionSubType
    {
        cpHardConstraintCollectionSubTypeHCActivityLocationSize = 121,
        cpHardConstraintCollectionSubTypeHCAvoidConcurrency = 129,
        cpHardConstraintCollectionSubTypeHCAvoidOverBooking = 130,
        cpHardConstraintCollectionSubTypeHCEnsureAvailability = 127,
        cpHardConstraintCollectionSubTypeHCEnsureResourceMatch = 131,
        cpHardConstraintCollectionSubTypeHCEnsureSequencing = 128,
        cpHardConstraintCollectionSubTypeHCFreeBlock = 68,
        cpHardConstraintCollectionSubTypeHCMaximumHour = 67,
        cpHardConstraintCollectionSubTypeHCMaximumPeriodsPerWeek = 123,
        cpHardConstraintCollectionSubTypeHCMaximumWorkSpan = 66,
        cpHardConstraintCollectionSubTypeHCNonContactPeriodsByWeek = 122,
        cpHardConstraintCollectionSubTypeHCResourceBreak = 65,
        cpHardConstraintCollectionSubTypeHCSameTimeActivity = 124,
        cpHardConstraintCollectionSubTypeHCSharedWithDepartment = 125,
        cpHardConstraintCollectionSubTypeHCSuggestedTime = 126,
        cpHardConstraintCollectionSubTypeHCTimeConstraint = 64,
        cpHardConstraintCollectionSubTypeHCTravelTable = 71,
        cpHardConstraintCollectionSubTypeHCUserCreatable = 63,
        cpHardConstraintCollectionSubTypeHardConstraint = 120,
    }

    /// <summary>
    /// Mirrors the Collection variant with the same 19 values.
    /// </summary>
    [Guid("FA299CE2-FCFD-4B7F-8BA5-F6D23F74D245")]
    public enum cpHardConstraintSubType
    {
        cpHardConstraintSubTypeHCActivityLocationSize = 121,
        cpHardConstraintSubTypeHCAvoidConcurrency = 129,
        cpHardConstraintSubTypeHCAvoidOverBooking = 130,
        cpHardConstraintSubTypeHCEnsureAvailability = 127,
        cpHardConstraintSubTypeHCEnsureResourceMatch = 131,
        cpHardConstraintSubTypeHCEnsureSequencing = 128,
        cpHardConstraintSubTypeHCFreeBlock = 68,
        cpHardConstraintSubTypeHCMaximumHour = 67,
        cpHardConstraintSubTypeHCMaximumPeriodsPerWeek = 123,
        cpHardConstraintSubTypeHCMaximumWorkSpan = 66,
        cpHardConstraintSubTypeHCNonContactPeriodsByWeek = 122,
        cpHardConstraintSubTypeHCResourceBreak = 65,
        cpHardConstraintSubTypeHCSameTimeActivity = 124,
        cpHardConstraintSubTypeHCSharedWithDepartment = 125,
        cpHardConstraintSubTypeHCSuggestedTime = 126,
        cpHardConstraintSubTypeHCTimeConstraint = 64,
        cpHardConstraintSubTypeHCTravelTable = 71,
        cpHardConstraintSubTypeHCUserCreatable = 63,
        cpHardConstraintSubTypeHardConstraint = 120,
    }

    /// <summary>
    /// Uses its own numbering, 0 to 12 in name order, not the subtype codes. FreeBlock is 4 here
    /// but 68 in cpHardConstraintSubType, so casting (cpHardConstraintSubType)4 gives a value with
    /// no member; converting between the two types needs a mapping by name. It omits
    /// AvoidOverBooking, EnsureResourceMatch, SharedWithDepartment, TimeConstraint, UserCreatable
    /// and the base HardConstraint.
    /// </summary>
    [Guid("E50BD27A-E264-48D6-9491-8193DFA52D31")]
    public enum cpHardConstraintThatCanBeDisabledType
    {
        /// <summary>
        /// As value 0, this member is what default(cpHardConstraintThatCanBeDisabledType) yields.
        /// </summary>
        cpHardConstraintThatCanBeDisabledTypeActivityLocationSize = 0,
        cpHardConstraintThatCanBeDisabledTypeAvoidConcurrency = 1,
        cpHardConstraintThatCanBeDisabledTypeEnsureAvailability = 2,
        cpHardConstraintThatCanBeDisabledTypeEnsureSequencing = 3,
        cpHardConstraintThatCanBeDisabledTypeFreeBlock = 4,
        cpHardConstraintThatCanBeDisabledTypeMaximumHour = 5,
        cpHardConstraintThatCanBeDisabledTypeMaximumPeriodsPerWeek = 6,
        cpHardConstraintThatCanBeDisabledTypeMaximumWorkSpan = 7,
        cpHardConstraintThatCanBeDisabledTypeNonContactPeriodsByWeek = 8,
        cpHardConstraintThatCanBeDisabledTypeResourceBreak = 9,
        cpHardConstraintThatCanBeDisabledTypeSameTimeActivity = 10,
        cpHardConstraintThatCanBeDisabledTypeSuggestedTime = 11,
        /// <summary>
        /// Highest value. Appending a new kind as 13 keeps every existing number, whereas
        /// renumbering to keep name order would shift the values after it.
        /// </summary>
        cpHardConstraintThatCanBeDisabledTypeTravelTable = 12,
    }

    /// <summary>
    /// Own code 136 plus four soft constraint codes. 87 and 88 appear in every Include SC enum in
    /// this file, while 93 appears only in this pair.
    /// </summary>
    [Guid("4221FF50-1129-422D-94E1-F1EB81A0833A")]
    public enum cpIncludeActivitySCCollectionSubType
    {
        cpIncludeActivitySCCollectionSubTypeIncludeActivitySC = 136,
        cpIncludeActivitySCCollectionSubTypeSCEnsureResourceObtainable = 93,
        cpIncludeActivitySCCollectionSubTypeSCPreferredStarts = 87,
        cpIncludeActivitySCCollectionSubTypeSCPreferredUsage = 88,
        /// <summary>
        /// Code 89 is the soft suggested-time kind, distinct from the hard one at 126.
        /// </summary>
        cpIncludeActivitySCCollectionSubTypeSCSuggestedTime = 89,
    }

    [Guid("9F1B66F4-004B-4F62-B91C-F7B3C63E0A76")]
    public enum cpIncludeActivitySCSubType
    {
        cpIncludeActivitySCSubTypeIncludeActivitySC = 136,
        cpIncludeActivitySCSubTypeSCEnsureResourceObtainable = 93,
        cpIncludeActivitySCSubTypeSCPreferredStarts = 87,
        cpIncludeActivitySCSubTypeSCPreferredUsage = 88,
        cpIncludeActivitySCSubTypeSCSuggestedTime = 89,
    }

    /// <summary>
    /// The smallest Include SC shape: its own code 137 plus only the shared 87 and 88.
    /// </summary>
    [Guid("C6A8AAAF-0A0C-4303-ADF5-FB43DCA22604")]
    public enum cpIncludeCollegeSCCollectionSubType
    {
        cpIncludeCollegeSCCollectionSubTypeIncludeCollegeSC = 137,
        cpIncludeCollegeSCCollectionSubTypeSCPreferredStarts = 87,
        cpIncludeCollegeSCCollectionSubTypeSCPreferredUsage = 88,
    }

    [Guid("3E458880-3793-42E3-91AA-A975A616FBCD")]
    public enum cpIncludeCollegeSCSubType
    {
        cpIncludeCollegeSCSubTypeIncludeCollegeSC = 137,
        cpIncludeCollegeSCSubTypeSCPreferredStarts = 87,
        cpIncludeCollegeSCSubTypeSCPreferredUsage = 88,
    }

    /// <summary>
    /// Own code 140 plus seven soft constraint codes drawn from 87 to 96.
    /// </summary>
    [Guid("DEA62F54-C8D8-4A6B-9C0D-58747ED4A8FE")]
    public enum cpIncludeEquipmentItemSCCollectionSubType
    {
        cpIncludeEquipmentItemSCCollectionSubTypeIncludeEquipmentItemSC = 140,
        cpIncludeEquipmentItemSCCollectionSubTypeSCLeastSpecialized = 92,
        cpIncludeEquipmentItemSCCollectionSubTypeSCLoadBalancing = 95,
        cpIncludeEquipmentItemSCCollectionSubTypeSCMinimizeTravelling = 94,
        cpIncludeEquipmentItemSCCollectionSubTypeSCPreferredStarts = 87,
        cpIncludeEquipmentItemSCCollectionSubTypeSCPreferredUsage = 88,
        cpIncludeEquipmentItemSCCollectionSubTypeSCPrimaryForSuitability = 91,
        cpIncludeEquipmentItemSCCollectionSubTypeSCUsageSpread = 96,
    }

    [Guid("D6105728-AB64-4DD9-A4A5-AF10F1E73960")]
    public enum cpIncludeEquipmentItemSCSubType
    {
        cpIncludeEquipmentItemSCSubTypeIncludeEquipmentItemSC = 140,
        cpIncludeEquipmentItemSCSubTypeSCLeastSpecialized = 92,
        cpIncludeEquipmentItemSCSubTypeSCLoadBalancing = 95,
        cpIncludeEquipmentItemSCSubTypeSCMinimizeTravelling = 94,
        cpIncludeEquipmentItemSCSubTypeSCPreferredStarts = 87,
        cpIncludeEquipmentItemSCSubTypeSCPreferredUsage = 88,
        cpIncludeEquipmentItemSCSubTypeSCPrimaryForSuitability = 91,
        cpIncludeEquipmentItemSCSubTypeSCUsageSpread = 96,
    }

    /// <summary>
    /// The largest Include SC enum, with its own code 135 plus nine soft constraint codes.
    /// SCBestFit (90) occurs only in this pair, and SCAvoidOvertime (86) occurs only here and in
    /// the Post enum.
    /// </summary>
    [Guid("8ECE8610-0B8D-44EA-ACA5-8D5EBC740B34")]
    public enum cpIncludeLocationSCCollectionSubType
    {
        cpIncludeLocationSCCollectionSubTypeIncludeLocationSC = 135,
        cpIncludeLocationSCCollectionSubTypeSCAvoidOvertime = 86,
        cpIncludeLocationSCCollectionSubTypeSCBestFit = 90,
        cpIncludeLocationSCCollectionSubTypeSCLeastSpecialized = 92,
        cpIncludeLocationSCCollectionSubTypeSCLoadBalancing = 95,
        cpIncludeLocationSCCollectionSubTypeSCMinimizeTravelling = 94,
        cpIncludeLocationSCCollectionSubTypeSCPreferredStarts = 87,
        cpIncludeLocationSCCollectionSubTypeSCPreferredUsage = 88,
        cpIncludeLocationSCCollectionSubTypeSCPrimaryForSuitability = 91,
        cpIncludeLocationSCCollectionSubTypeSCUsageSpread = 96,
    }

    [Guid("3EDF6A5F-D9ED-4B8F-8130-2EA467A7E5BE")]
    public enum cpIncludeLocationSCSubType
    {
        cpIncludeLocationSCSubTypeIncludeLocationSC = 135,
        cpIncludeLocationSCSubTypeSCAvoidOvertime = 86,
        cpIncludeLocationSCSubTypeSCBestFit = 90,
        cpIncludeLocationSCSubTypeSCLeastSpecialized = 92,
        cpIncludeLocationSCSubTypeSCLoadBalancing = 95,
        cpIncludeLocationSCSubTypeSCMinimizeTravelling = 94,
        cpIncludeLocationSCSubTypeSCPreferredStarts = 87,
        cpIncludeLocationSCSubTypeSCPreferredUsage = 88,
        cpIncludeLocationSCSubTypeSCPrimaryForSuitability = 91,
        cpIncludeLocationSCSubTypeSCUsageSpread = 96,
    }

    /// <summary>
    /// Own code 138 plus the shared 87 and 88, the same shape as the College pair.
    /// </summary>
    [Guid("89327596-FE8C-4977-98ED-31B7AFA31213")]
    public enum cpIncludeModuleSCCollectionSubType
    {
        cpIncludeModuleSCCollectionSubTypeIncludeModuleSC = 138,
        cpIncludeModuleSCCollectionSubTypeSCPreferredStarts = 87,
        cpIncludeModuleSCCollectionSubTypeSCPreferredUsage = 88,
    }

    [Guid("07D9AE9C-4AA5-4770-AA05-48DDF0E8DCCB")]
    public enum cpIncludeModuleSCSubType
    {
        cpIncludeModuleSCSubTypeIncludeModuleSC = 138,
        cpIncludeModuleSCSubTypeSCPreferredStarts = 87,
        cpIncludeModuleSCSubTypeSCPreferredUsage = 88,
    }

    /// <summary>
    /// Own code 141, the highest of the Include codes.
    /// </summary>
    [Guid("411FF59C-8929-442C-A750-EC5FFDC06827")]
    public enum cpIncludePooledResourceSCCollectionSubType
    {
        cpIncludePooledResourceSCCollectionSubTypeIncludePooledResourceSC = 141,
        cpIncludePooledResourceSCCollectionSubTypeSCMinimizeTravelling = 94,
        cpIncludePooledResourceSCCollectionSubTypeSCPreferredStarts = 87,
        cpIncludePooledResourceSCCollectionSubTypeSCPreferredUsage = 88,
        cpIncludePooledResourceSCCollectionSubTypeSCUsageSpread = 96,
    }

    [Guid("BAF640B4-EEB9-48A6-A809-A20504928A3A")]
    public enum cpIncludePooledResourceSCSubType
    {
        cpIncludePooledResourceSCSubTypeIncludePooledResourceSC = 141,
        cpIncludePooledResourceSCSubTypeSCMinimizeTravelling = 94,
        cpIncludePooledResourceSCSubTypeSCPreferredStarts = 87,
        cpIncludePooledResourceSCSubTypeSCPreferredUsage = 88,
        cpIncludePooledResourceSCSubTypeSCUsageSpread = 96,
    }

    /// <summary>
    /// Own code 133, the lowest Include code; 134 and 139 are used by no enum in this file. The six
    /// soft codes match the Location set without SCBestFit, SCLeastSpecialized or
    /// SCPrimaryForSuitability.
    /// </summary>
    [Guid("201C14AD-CC7A-48E1-A26C-FDA5A7553D12")]
    public enum cpIncludePostSCCollectionSubType
    {
        cpIncludePostSCCollectionSubTypeIncludePostSC = 133,
        cpIncludePostSCCollectionSubTypeSCAvoidOvertime = 86,
        cpIncludePostSCCollectionSubTypeSCLoadBalancing = 95,
        cpIncludePostSCCollectionSubTypeSCMinimizeTravelling = 94,
        cpIncludePostSCCollectionSubTypeSCPreferredStarts = 87,
        cpIncludePostSCCollectionSubTypeSCPreferredUsage = 88,
        cpIncludePostSCCollectionSubTypeSCUsageSpread = 96,
    }
}
