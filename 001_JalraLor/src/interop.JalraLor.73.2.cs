namespace JalraLor
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///cpRequestStatusType
    ///</summary>
    [GuidAttribute("4094769E-5A21-44D8-A73E-87046B3B5BA0")]
    public enum cpRequestStatusType
    {
        
        /// <summary>
        ///cpRequestStatusTypeConfirmed = 0
        ///</summary>
        cpRequestStatusTypeConfirmed = 0,
        
        /// <summary>
        ///cpRequestStatusTypePending = 1
        ///</summary>
        cpRequestStatusTypePending = 1,
        
        /// <summary>
        ///cpRequestStatusTypeDenied = 2
        ///</summary>
        cpRequestStatusTypeDenied = 2,
    }
    
    /// <summary>
    ///cpRequirementsReschedulingOptionsCollectionSubType
    ///</summary>
    [GuidAttribute("E8E1CC64-5067-41B1-B3F1-AB6F97C8CE60")]
    public enum cpRequirementsReschedulingOptionsCollectionSubType
    {
        
        /// <summary>
        ///cpRequirementsReschedulingOptionsCollectionSubTypeRequirementsReschedulingOptions = 85
        ///</summary>
        cpRequirementsReschedulingOptionsCollectionSubTypeRequirementsReschedulingOptions = 85,
    }
    
    /// <summary>
    ///cpRequirementsReschedulingOptionsSubType
    ///</summary>
    [GuidAttribute("846E09EB-8010-435F-B512-ACAF198C445C")]
    public enum cpRequirementsReschedulingOptionsSubType
    {
        
        /// <summary>
        ///cpRequirementsReschedulingOptionsSubTypeRequirementsReschedulingOptions = 85
        ///</summary>
        cpRequirementsReschedulingOptionsSubTypeRequirementsReschedulingOptions = 85,
    }

    
    /// <summary>
    ///cpRescheduleAtSuggestedTimeSolutionCollectionSubType
    ///</summary>
    [GuidAttribute("224FE407-C043-4318-9E76-DFA333E2366D")]
    public enum cpRescheduleAtSuggestedTimeSolutionCollectionSubType
    {
        
        /// <summary>
        ///cpRescheduleAtSuggestedTimeSolutionCollectionSubTypeRescheduleAtSuggestedTimeSolution 
        ///= 156
        ///</summary>
        cpRescheduleAtSuggestedTimeSolutionCollectionSubTypeRescheduleAtSuggestedTimeSolution = 156,
    }
    
    /// <summary>
    ///cpRescheduleAtSuggestedTimeSolutionSubType
    ///</summary>
    [GuidAttribute("C46F3F88-D926-4B86-AB46-1FC5F467A243")]
    public enum cpRescheduleAtSuggestedTimeSolutionSubType
    {
        
        /// <summary>
        ///cpRescheduleAtSuggestedTimeSolutionSubTypeRescheduleAtSuggestedTimeSolution = 156
        ///</summary>
        cpRescheduleAtSuggestedTimeSolutionSubTypeRescheduleAtSuggestedTimeSolution = 156,
    }

    
    /// <summary>
    ///cpResourceCollectionSubType
    ///</summary>
    [GuidAttribute("A1F9206B-EA71-4A78-8965-CE742D6B6ABF")]
    public enum cpResourceCollectionSubType
    {
        
        /// <summary>
        ///cpResourceCollectionSubTypeCollege = 2
        ///</summary>
        cpResourceCollectionSubTypeCollege = 2,
        
        /// <summary>
        ///cpResourceCollectionSubTypeStaffMember = 29
        ///</summary>
        cpResourceCollectionSubTypeStaffMember = 29,
        
        /// <summary>
        ///cpResourceCollectionSubTypePost = 7
        ///</summary>
        cpResourceCollectionSubTypePost = 7,
        
        /// <summary>
        ///cpResourceCollectionSubTypeStudentSet = 32
        ///</summary>
        cpResourceCollectionSubTypeStudentSet = 32,
        
        /// <summary>
        ///cpResourceCollectionSubTypeResource = 14
        ///</summary>
        cpResourceCollectionSubTypeResource = 14,
        
        /// <summary>
        ///cpResourceCollectionSubTypeResourceWithConcurrencyAvoidance = 4
        ///</summary>
        cpResourceCollectionSubTypeResourceWithConcurrencyAvoidance = 4,
        
        /// <summary>
        ///cpResourceCollectionSubTypeResourceWithTimeConstraints = 16
        ///</summary>
        cpResourceCollectionSubTypeResourceWithTimeConstraints = 16,
        
        /// <summary>
        ///cpResourceCollectionSubTypeResourceWithSharing = 15
        ///</summary>
        cpResourceCollectionSubTypeResourceWithSharing = 15,
        
        /// <summary>
        ///cpResourceCollectionSubTypeEquipmentItem = 24
        ///</summary>
        cpResourceCollectionSubTypeEquipmentItem = 24,
        
        /// <summary>
        ///cpResourceCollectionSubTypeLocation = 25
        ///</summary>
        cpResourceCollectionSubTypeLocation = 25,
        
        /// <summary>
        ///cpResourceCollectionSubTypeModule = 26
        ///</summary>
        cpResourceCollectionSubTypeModule = 26,
        
        /// <summary>
        ///cpResourceCollectionSubTypePooledResource = 27
        ///</summary>
        cpResourceCollectionSubTypePooledResource = 27,
        
        /// <summary>
        ///cpResourceCollectionSubTypeResourceWithSuitabilities = 164
        ///</summary>
        cpResourceCollectionSubTypeResourceWithSuitabilities = 164,
    }
    
    /// <summary>
    ///cpResourceInUseReasonCollectionSubType
    ///</summary>
    [GuidAttribute("5BB9AB36-F0E7-4084-9CA2-AEF67E62CE0A")]
    public enum cpResourceInUseReasonCollectionSubType
    {
        
        /// <summary>
        ///cpResourceInUseReasonCollectionSubTypeResourceInUseReason = 110
        ///</summary>
        cpResourceInUseReasonCollectionSubTypeResourceInUseReason = 110,
    }
    
    /// <summary>
    ///cpResourceInUseReasonSubType
    ///</summary>
    [GuidAttribute("AA0D7C8E-6638-4815-A875-96577E8DE72C")]
    public enum cpResourceInUseReasonSubType
    {
        
        /// <summary>
        ///cpResourceInUseReasonSubTypeResourceInUseReason = 110
        ///</summary>
        cpResourceInUseReasonSubTypeResourceInUseReason = 110,
    }

    
    /// <summary>
    ///cpResourceReasonCollectionSubType
    ///</summary>
    [GuidAttribute("49A0C6A3-2CEC-4E78-8FCE-2B5832CCCB91")]
    public enum cpResourceReasonCollectionSubType
    {
        
        /// <summary>
        ///cpResourceReasonCollectionSubTypeResourceReason = 108
        ///</summary>
        cpResourceReasonCollectionSubTypeResourceReason = 108,
        
        /// <summary>
        ///cpResourceReasonCollectionSubTypeResourceUnavailabilityReason = 109
        ///</summary>
        cpResourceReasonCollectionSubTypeResourceUnavailabilityReason = 109,
        
        /// <summary>
        ///cpResourceReasonCollectionSubTypeResourceInUseReason = 110
        ///</summary>
        cpResourceReasonCollectionSubTypeResourceInUseReason = 110,
        
        /// <summary>
        ///cpResourceReasonCollectionSubTypeInsufficientItemsInPoolReason = 111
        ///</summary>
        cpResourceReasonCollectionSubTypeInsufficientItemsInPoolReason = 111,
        
        /// <summary>
        ///cpResourceReasonCollectionSubTypeInsufficientFreetimeAvailableReason = 112
        ///</summary>
        cpResourceReasonCollectionSubTypeInsufficientFreetimeAvailableReason = 112,
        
        /// <summary>
        ///cpResourceReasonCollectionSubTypeAvoidConcurrencyReason = 113
        ///</summary>
        cpResourceReasonCollectionSubTypeAvoidConcurrencyReason = 113,
        
        /// <summary>
        ///cpResourceReasonCollectionSubTypeNoResourceAvailableReason = 114
        ///</summary>
        cpResourceReasonCollectionSubTypeNoResourceAvailableReason = 114,
        
        /// <summary>
        ///cpResourceReasonCollectionSubTypeInsufficientWildcardResourceAvailableReason = 115
        ///</summary>
        cpResourceReasonCollectionSubTypeInsufficientWildcardResourceAvailableReason = 115,
        
        /// <summary>
        ///cpResourceReasonCollectionSubTypeUserCreatableConstraintViolationReason = 116
        ///</summary>
        cpResourceReasonCollectionSubTypeUserCreatableConstraintViolationReason = 116,
    }
    
    /// <summary>
    ///cpResourceReasonSubType
    ///</summary>
    [GuidAttribute("A0E24B30-F634-4892-A333-7563B5BD1DBD")]
    public enum cpResourceReasonSubType
    {
        
        /// <summary>
        ///cpResourceReasonSubTypeResourceReason = 108
        ///</summary>
        cpResourceReasonSubTypeResourceReason = 108,
        
        /// <summary>
        ///cpResourceReasonSubTypeResourceUnavailabilityReason = 109
        ///</summary>
        cpResourceReasonSubTypeResourceUnavailabilityReason = 109,
        
        /// <summary>
        ///cpResourceReasonSubTypeResourceInUseReason = 110
        ///</summary>
        cpResourceReasonSubTypeResourceInUseReason = 110,
        
        /// <summary>
        ///cpResourceReasonSubTypeInsufficientItemsInPoolReason = 111
        ///</summary>
        cpResourceReasonSubTypeInsufficientItemsInPoolReason = 111,
        
        /// <summary>
        ///cpResourceReasonSubTypeInsufficientFreetimeAvailableReason = 112
        ///</summary>
        cpResourceReasonSubTypeInsufficientFreetimeAvailableReason = 112,
        
        /// <summary>
        ///cpResourceReasonSubTypeAvoidConcurrencyReason = 113
        ///</summary>
        cpResourceReasonSubTypeAvoidConcurrencyReason = 113,
        
        /// <summary>
        ///cpResourceReasonSubTypeNoResourceAvailableReason = 114
        ///</summary>
        cpResourceReasonSubTypeNoResourceAvailableReason = 114,
        
        /// <summary>
        ///cpResourceReasonSubTypeInsufficientWildcardResourceAvailableReason = 115
        ///</summary>
        cpResourceReasonSubTypeInsufficientWildcardResourceAvailableReason = 115,
        
        /// <summary>
        ///cpResourceReasonSubTypeUserCreatableConstraintViolationReason = 116
        ///</summary>
        cpResourceReasonSubTypeUserCreatableConstraintViolationReason = 116,
    }

    
    /// <summary>
    ///cpResourceRequirementType
    ///</summary>
    [GuidAttribute("D536A8C5-AFEB-4E5B-A496-BCC892037771")]
    public enum cpResourceRequirementType
    {
        
        /// <summary>
        ///cpResourceRequirementTypeNone = 0
        ///</summary>
        cpResourceRequirementTypeNone = 0,
        
        /// <summary>
        ///cpResourceRequirementTypePreset = 1
        ///</summary>
        cpResourceRequirementTypePreset = 1,
        
        /// <summary>
        ///cpResourceRequirementTypeWildcard = 2
        ///</summary>
        cpResourceRequirementTypeWildcard = 2,
    }
    
    /// <summary>
    ///cpResourceSubType
    ///</summary>
    [GuidAttribute("6957B0F0-1423-4280-A428-38946D7F958B")]
    public enum cpResourceSubType
    {
        
        /// <summary>
        ///cpResourceSubTypeCollege = 2
        ///</summary>
        cpResourceSubTypeCollege = 2,
        
        /// <summary>
        ///cpResourceSubTypeStaffMember = 29
        ///</summary>
        cpResourceSubTypeStaffMember = 29,
        
        /// <summary>
        ///cpResourceSubTypePost = 7
        ///</summary>
        cpResourceSubTypePost = 7,
        
        /// <summary>
        ///cpResourceSubTypeStudentSet = 32
        ///</summary>
        cpResourceSubTypeStudentSet = 32,
        
        /// <summary>
        ///cpResourceSubTypeResource = 14
        ///</summary>
        cpResourceSubTypeResource = 14,
        
        /// <summary>
        ///cpResourceSubTypeResourceWithConcurrencyAvoidance = 4
        ///</summary>
        cpResourceSubTypeResourceWithConcurrencyAvoidance = 4,
        
        /// <summary>
        ///cpResourceSubTypeResourceWithTimeConstraints = 16
        ///</summary>
        cpResourceSubTypeResourceWithTimeConstraints = 16,
        
        /// <summary>
        ///cpResourceSubTypeResourceWithSharing = 15
        ///</summary>
        cpResourceSubTypeResourceWithSharing = 15,
        
        /// <summary>
        ///cpResourceSubTypeEquipmentItem = 24
        ///</summary>
        cpResourceSubTypeEquipmentItem = 24,
        
        /// <summary>
        ///cpResourceSubTypeLocation = 25
        ///</summary>
        cpResourceSubTypeLocation = 25,
        
        /// <summary>
        ///cpResourceSubTypeModule = 26
        ///</summary>
        cpResourceSubTypeModule = 26,
        
        /// <summary>
        ///cpResourceSubTypePooledResource = 27
        ///</summary>
        cpResourceSubTypePooledResource = 27,
        
        /// <summary>
        ///cpResourceSubTypeResourceWithSuitabilities = 164
        ///</summary>
        cpResourceSubTypeResourceWithSuitabilities = 164,
    }
    
    /// <summary>
    ///cpResourceType
    ///</summary>
    [GuidAttribute("AF73019C-F37F-45E8-BE50-4B3981913321")]
    public enum cpResourceType
    {
        
        /// <summary>
        ///cpResourceTypeStaffMember = 0
        ///</summary>
        cpResourceTypeStaffMember = 0,
        
        /// <summary>
        ///cpResourceTypeLocation = 1
        ///</summary>
        cpResourceTypeLocation = 1,
        
        /// <summary>
        ///cpResourceTypeEquipmentItem = 2
        ///</summary>
        cpResourceTypeEquipmentItem = 2,
        
        /// <summary>
        ///cpResourceTypeStudentSet = 3
        ///</summary>
        cpResourceTypeStudentSet = 3,
        
        /// <summary>
        ///cpResourceTypePost = 4
        ///</summary>
        cpResourceTypePost = 4,
    }
    
    /// <summary>
    ///cpResourceUnavailabilityReasonCollectionSubType
    ///</summary>
    [GuidAttribute("9DB1DF99-0FB5-4550-9AAF-4611FAE2AA11")]
    public enum cpResourceUnavailabilityReasonCollectionSubType
    {
        
        /// <summary>
        ///cpResourceUnavailabilityReasonCollectionSubTypeResourceUnavailabilityReason = 109
        ///</summary>
        cpResourceUnavailabilityReasonCollectionSubTypeResourceUnavailabilityReason = 109,
        
        /// <summary>
        ///cpResourceUnavailabilityReasonCollectionSubTypeInsufficientFreetimeAvailableReason = 112
        ///</summary>
        cpResourceUnavailabilityReasonCollectionSubTypeInsufficientFreetimeAvailableReason = 112,
    }
    
    /// <summary>
    ///cpResourceUnavailabilityReasonSubType
    ///</summary>
    [GuidAttribute("B92998B8-F6C9-4D1B-88C6-329F58C9B460")]
    public enum cpResourceUnavailabilityReasonSubType
    {
        
        /// <summary>
        ///cpResourceUnavailabilityReasonSubTypeResourceUnavailabilityReason = 109
        ///</summary>
        cpResourceUnavailabilityReasonSubTypeResourceUnavailabilityReason = 109,
        
        /// <summary>
        ///cpResourceUnavailabilityReasonSubTypeInsufficientFreetimeAvailableReason = 112
        ///</summary>
        cpResourceUnavailabilityReasonSubTypeInsufficientFreetimeAvailableReason = 112,
    }

    
    /// <summary>
    ///cpResourceWithConcurrencyAvoidanceCollectionSubType
    ///</summary>
    [GuidAttribute("7ED60C45-8EE5-45CB-A901-59A58BE232EF")]
    public enum cpResourceWithConcurrencyAvoidanceCollectionSubType
    {
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceCollectionSubTypeStaffMember = 29
        ///</summary>
        cpResourceWithConcurrencyAvoidanceCollectionSubTypeStaffMember = 29,
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceCollectionSubTypePost = 7
        ///</summary>
        cpResourceWithConcurrencyAvoidanceCollectionSubTypePost = 7,
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceCollectionSubTypeStudentSet = 32
        ///</summary>
        cpResourceWithConcurrencyAvoidanceCollectionSubTypeStudentSet = 32,
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceCollectionSubTypeResourceWithConcurrencyAvoidance 
        ///= 4
        ///</summary>
        cpResourceWithConcurrencyAvoidanceCollectionSubTypeResourceWithConcurrencyAvoidance = 4,
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceCollectionSubTypeResourceWithTimeConstraints = 16
        ///</summary>
        cpResourceWithConcurrencyAvoidanceCollectionSubTypeResourceWithTimeConstraints = 16,
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceCollectionSubTypeEquipmentItem = 24
        ///</summary>
        cpResourceWithConcurrencyAvoidanceCollectionSubTypeEquipmentItem = 24,
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceCollectionSubTypeLocation = 25
        ///</summary>
        cpResourceWithConcurrencyAvoidanceCollectionSubTypeLocation = 25,
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceCollectionSubTypePooledResource = 27
        ///</summary>
        cpResourceWithConcurrencyAvoidanceCollectionSubTypePooledResource = 27,
    }
    
    /// <summary>
    ///cpResourceWithConcurrencyAvoidanceSubType
    ///</summary>
    [GuidAttribute("94D6C3F0-45C5-48CF-AF69-662CCD79DCCE")]
    public enum cpResourceWithConcurrencyAvoidanceSubType
    {
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceSubTypeStaffMember = 29
        ///</summary>
        cpResourceWithConcurrencyAvoidanceSubTypeStaffMember = 29,
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceSubTypePost = 7
        ///</summary>
        cpResourceWithConcurrencyAvoidanceSubTypePost = 7,
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceSubTypeStudentSet = 32
        ///</summary>
        cpResourceWithConcurrencyAvoidanceSubTypeStudentSet = 32,
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceSubTypeResourceWithConcurrencyAvoidance = 4
        ///</summary>
        cpResourceWithConcurrencyAvoidanceSubTypeResourceWithConcurrencyAvoidance = 4,
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceSubTypeResourceWithTimeConstraints = 16
        ///</summary>
        cpResourceWithConcurrencyAvoidanceSubTypeResourceWithTimeConstraints = 16,
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceSubTypeEquipmentItem = 24
        ///</summary>
        cpResourceWithConcurrencyAvoidanceSubTypeEquipmentItem = 24,
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceSubTypeLocation = 25
        ///</summary>
        cpResourceWithConcurrencyAvoidanceSubTypeLocation = 25,
        
        /// <summary>
        ///cpResourceWithConcurrencyAvoidanceSubTypePooledResource = 27
        ///</summary>
        cpResourceWithConcurrencyAvoidanceSubTypePooledResource = 27,
    }
    
    /// <summary>
    ///cpResourceWithNonContactPeriodsCollectionSubType
    ///</summary>
    [GuidAttribute("1BDE8996-FD9B-499B-8943-69E17C1C8774")]
    public enum cpResourceWithNonContactPeriodsCollectionSubType
    {
        
        /// <summary>
        ///cpResourceWithNonContactPeriodsCollectionSubTypeStaffMember = 29
        ///</summary>
        cpResourceWithNonContactPeriodsCollectionSubTypeStaffMember = 29,
        
        /// <summary>
        ///cpResourceWithNonContactPeriodsCollectionSubTypePost = 7
        ///</summary>
        cpResourceWithNonContactPeriodsCollectionSubTypePost = 7,
        
        /// <summary>
        ///cpResourceWithNonContactPeriodsCollectionSubTypeStudentSet = 32
        ///</summary>
        cpResourceWithNonContactPeriodsCollectionSubTypeStudentSet = 32,
        
        /// <summary>
        ///cpResourceWithNonContactPeriodsCollectionSubTypeLocation = 25
        ///</summary>
        cpResourceWithNonContactPeriodsCollectionSubTypeLocation = 25,
        
        /// <summary>
        ///cpResourceWithNonContactPeriodsCollectionSubTypeResourceWithNonContactPeriods = 99
        ///</summary>
        cpResourceWithNonContactPeriodsCollectionSubTypeResourceWithNonContactPeriods = 99,
    }
    
    /// <summary>
    ///cpResourceWithNonContactPeriodsSubType
    ///</summary>
    [GuidAttribute("5D70CB94-D365-49C1-92EC-70C9DF303633")]
    public enum cpResourceWithNonContactPeriodsSubType
    {
        
        /// <summary>
        ///cpResourceWithNonContactPeriodsSubTypeStaffMember = 29
        ///</summary>
        cpResourceWithNonContactPeriodsSubTypeStaffMember = 29,
        
        /// <summary>
        ///cpResourceWithNonContactPeriodsSubTypePost = 7
        ///</summary>
        cpResourceWithNonContactPeriodsSubTypePost = 7,
        
        /// <summary>
        ///cpResourceWithNonContactPeriodsSubTypeStudentSet = 32
        ///</summary>
        cpResourceWithNonContactPeriodsSubTypeStudentSet = 32,
        
        /// <summary>
        ///cpResourceWithNonContactPeriodsSubTypeLocation = 25
        ///</summary>
        cpResourceWithNonContactPeriodsSubTypeLocation = 25,
        
        /// <summary>
        ///cpResourceWithNonContactPeriodsSubTypeResourceWithNonContactPeriods = 99
        ///</summary>
        cpResourceWithNonContactPeriodsSubTypeResourceWithNonContactPeriods = 99,
    }

    
    /// <summary>
    ///cpResourceWithSharingCollectionSubType
    ///</summary>
    [GuidAttribute("D94825C9-0B06-41DA-8B33-9531EC36592E")]
    public enum cpResourceWithSharingCollectionSubType
    {
        
        /// <summary>
        ///cpResourceWithSharingCollectionSubTypeStaffMember = 29
        ///</summary>
        cpResourceWithSharingCollectionSubTypeStaffMember = 29,
        
        /// <summary>
        ///cpResourceWithSharingCollectionSubTypePost = 7
        ///</summary>
        cpResourceWithSharingCollectionSubTypePost = 7,
        
        /// <summary>
        ///cpResourceWithSharingCollectionSubTypeResourceWithSharing = 15
        ///</summary>
        cpResourceWithSharingCollectionSubTypeResourceWithSharing = 15,
        
        /// <summary>
        ///cpResourceWithSharingCollectionSubTypeEquipmentItem = 24
        ///</summary>
        cpResourceWithSharingCollectionSubTypeEquipmentItem = 24,
        
        /// <summary>
        ///cpResourceWithSharingCollectionSubTypeLocation = 25
        ///</summary>
        cpResourceWithSharingCollectionSubTypeLocation = 25,
        
        /// <summary>
        ///cpResourceWithSharingCollectionSubTypePooledResource = 27
        ///</summary>
        cpResourceWithSharingCollectionSubTypePooledResource = 27,
    }
    
    /// <summary>
    ///cpResourceWithSharingSubType
    ///</summary>
    [GuidAttribute("8D5953C1-9EF8-4B62-9736-2403C427D6B7")]
    public enum cpResourceWithSharingSubType
    {
        
        /// <summary>
        ///cpResourceWithSharingSubTypeStaffMember = 29
        ///</summary>
        cpResourceWithSharingSubTypeStaffMember = 29,
        
        /// <summary>
        ///cpResourceWithSharingSubTypePost = 7
        ///</summary>
        cpResourceWithSharingSubTypePost = 7,
        
        /// <summary>
        ///cpResourceWithSharingSubTypeResourceWithSharing = 15
        ///</summary>
        cpResourceWithSharingSubTypeResourceWithSharing = 15,
        
        /// <summary>
        ///cpResourceWithSharingSubTypeEquipmentItem = 24
        ///</summary>
        cpResourceWithSharingSubTypeEquipmentItem = 24,
        
        /// <summary>
        ///cpResourceWithSharingSubTypeLocation = 25
        ///</summary>
        cpResourceWithSharingSubTypeLocation = 25,
        
        /// <summary>
        ///cpResourceWithSharingSubTypePooledResource = 27
        ///</summary>
        cpResourceWithSharingSubTypePooledResource = 27,
    }

    
    /// <summary>
    ///cpResourceWithSuitabilitiesCollectionSubType
    ///</summary>
    [GuidAttribute("8D37D997-2741-46AA-B2ED-816AF75749D1")]
    public enum cpResourceWithSuitabilitiesCollectionSubType
    {
        
        /// <summary>
        ///cpResourceWithSuitabilitiesCollectionSubTypeStaffMember = 29
        ///</summary>
        cpResourceWithSuitabilitiesCollectionSubTypeStaffMember = 29,
        
        /// <summary>
        ///cpResourceWithSuitabilitiesCollectionSubTypeResourceWithSuitabilities = 164
        ///</summary>
        cpResourceWithSuitabilitiesCollectionSubTypeResourceWithSuitabilities = 164,
        
        /// <summary>
        ///cpResourceWithSuitabilitiesCollectionSubTypeEquipmentItem = 24
        ///</summary>
        cpResourceWithSuitabilitiesCollectionSubTypeEquipmentItem = 24,
        
        /// <summary>
        ///cpResourceWithSuitabilitiesCollectionSubTypeLocation = 25
        ///</summary>
        cpResourceWithSuitabilitiesCollectionSubTypeLocation = 25,
    }
    
    /// <summary>
    ///cpResourceWithSuitabilitiesSubType
    ///</summary>
    [GuidAttribute("FBE9C306-06F7-4CE4-84FC-B7EA907F5BC3")]
    public enum cpResourceWithSuitabilitiesSubType
    {
        
        /// <summary>
        ///cpResourceWithSuitabilitiesSubTypeStaffMember = 29
        ///</summary>
        cpResourceWithSuitabilitiesSubTypeStaffMember = 29,
        
        /// <summary>
        ///cpResourceWithSuitabilitiesSubTypeResourceWithSuitabilities = 164
        ///</summary>
        cpResourceWithSuitabilitiesSubTypeResourceWithSuitabilities = 164,
        
        /// <summary>
        ///cpResourceWithSuitabilitiesSubTypeEquipmentItem = 24
        ///</summary>
        cpResourceWithSuitabilitiesSubTypeEquipmentItem = 24,
        
        /// <summary>
        ///cpResourceWithSuitabilitiesSubTypeLocation = 25
        ///</summary>
        cpResourceWithSuitabilitiesSubTypeLocation = 25,
    }

    
    /// <summary>
    ///cpResourceWithTimeConstraintsCollectionSubType
    ///</summary>
    [GuidAttribute("184156DD-CF4E-4BD3-B211-DEF0149AAE03")]
    public enum cpResourceWithTimeConstraintsCollectionSubType
    {
        
        /// <summary>
        ///cpResourceWithTimeConstraintsCollectionSubTypeStaffMember = 29
        ///</summary>
        cpResourceWithTimeConstraintsCollectionSubTypeStaffMember = 29,
        
        /// <summary>
        ///cpResourceWithTimeConstraintsCollectionSubTypePost = 7
        ///</summary>
        cpResourceWithTimeConstraintsCollectionSubTypePost = 7,
        
        /// <summary>
        ///cpResourceWithTimeConstraintsCollectionSubTypeStudentSet = 32
        ///</summary>
        cpResourceWithTimeConstraintsCollectionSubTypeStudentSet = 32,
        
        /// <summary>
        ///cpResourceWithTimeConstraintsCollectionSubTypeResourceWithTimeConstraints = 16
        ///</summary>
        cpResourceWithTimeConstraintsCollectionSubTypeResourceWithTimeConstraints = 16,
        
        /// <summary>
        ///cpResourceWithTimeConstraintsCollectionSubTypeEquipmentItem = 24
        ///</summary>
        cpResourceWithTimeConstraintsCollectionSubTypeEquipmentItem = 24,
        
        /// <summary>
        ///cpResourceWithTimeConstraintsCollectionSubTypeLocation = 25
        ///</summary>
        cpResourceWithTimeConstraintsCollectionSubTypeLocation = 25,
    }
    
    /// <summary>
    ///cpResourceWithTimeConstraintsSubType
    ///</summary>
    [GuidAttribute("4DB98712-35A9-483B-96FD-62D08F8B41BB")]
    public enum cpResourceWithTimeConstraintsSubType
    {
        
        /// <summary>
        ///cpResourceWithTimeConstraintsSubTypeStaffMember = 29
        ///</summary>
        cpResourceWithTimeConstraintsSubTypeStaffMember = 29,
        
        /// <summary>
        ///cpResourceWithTimeConstraintsSubTypePost = 7
        ///</summary>
        cpResourceWithTimeConstraintsSubTypePost = 7,
        
        /// <summary>
        ///cpResourceWithTimeConstraintsSubTypeStudentSet = 32
        ///</summary>
        cpResourceWithTimeConstraintsSubTypeStudentSet = 32,
        
        /// <summary>
        ///cpResourceWithTimeConstraintsSubTypeResourceWithTimeConstraints = 16
        ///</summary>
        cpResourceWithTimeConstraintsSubTypeResourceWithTimeConstraints = 16,
        
        /// <summary>
        ///cpResourceWithTimeConstraintsSubTypeEquipmentItem = 24
        ///</summary>
        cpResourceWithTimeConstraintsSubTypeEquipmentItem = 24,
        
        /// <summary>
        ///cpResourceWithTimeConstraintsSubTypeLocation = 25
        ///</summary>
        cpResourceWithTimeConstraintsSubTypeLocation = 25,
    }

    
    /// <summary>
    ///cpResourcesForActivityCollectionSubType
    ///</summary>
    [GuidAttribute("FD0D5C33-E821-4ED2-81C7-43A32F3AEEB0")]
    public enum cpResourcesForActivityCollectionSubType
    {
        
        /// <summary>
        ///cpResourcesForActivityCollectionSubTypeResourcesForActivity = 157
        ///</summary>
        cpResourcesForActivityCollectionSubTypeResourcesForActivity = 157,
    }
    
    /// <summary>
    ///cpResourcesForActivitySubType
    ///</summary>
    [GuidAttribute("BF40CF78-51A0-4852-AD3C-5A827FBFE88B")]
    public enum cpResourcesForActivitySubType
    {
        
        /// <summary>
        ///cpResourcesForActivitySubTypeResourcesForActivity = 157
        ///</summary>
        cpResourcesForActivitySubTypeResourcesForActivity = 157,
    }

    
    /// <summary>
    ///cpSCAvoidOvertimeCollectionSubType
    ///</summary>
    [GuidAttribute("C943CC5C-0213-48A3-9129-BC679C9522DF")]
    public enum cpSCAvoidOvertimeCollectionSubType
    {
        
        /// <summary>
        ///cpSCAvoidOvertimeCollectionSubTypeSCAvoidOvertime = 86
        ///</summary>
        cpSCAvoidOvertimeCollectionSubTypeSCAvoidOvertime = 86,
    }
    
    /// <summary>
    ///cpSCAvoidOvertimeSubType
    ///</summary>
    [GuidAttribute("D7B56C02-A268-464C-B6D7-3DD2C04BB05A")]
    public enum cpSCAvoidOvertimeSubType
    {
        
        /// <summary>
        ///cpSCAvoidOvertimeSubTypeSCAvoidOvertime = 86
        ///</summary>
        cpSCAvoidOvertimeSubTypeSCAvoidOvertime = 86,
    }

    
    /// <summary>
    ///cpSCBestFitCollectionSubType
    ///</summary>
    [GuidAttribute("170A1D83-9A66-4437-BFDA-15B8721316CA")]
    public enum cpSCBestFitCollectionSubType
    {
        
        /// <summary>
        ///cpSCBestFitCollectionSubTypeSCBestFit = 90
        ///</summary>
        cpSCBestFitCollectionSubTypeSCBestFit = 90,
    }
    
    /// <summary>
    ///cpSCBestFitSubType
    ///</summary>
    [GuidAttribute("B3F38BC8-6E74-4104-A372-BCDC6CE1B7D9")]
    public enum cpSCBestFitSubType
    {
        
        /// <summary>
        ///cpSCBestFitSubTypeSCBestFit = 90
        ///</summary>
        cpSCBestFitSubTypeSCBestFit = 90,
    }

    
    /// <summary>
    ///cpSCEnsureResourceObtainableCollectionSubType
    ///</summary>
    [GuidAttribute("5C2785C8-CF42-42FA-A374-D51CF4365730")]
    public enum cpSCEnsureResourceObtainableCollectionSubType
    {
        
        /// <summary>
        ///cpSCEnsureResourceObtainableCollectionSubTypeSCEnsureResourceObtainable = 93
        ///</summary>
        cpSCEnsureResourceObtainableCollectionSubTypeSCEnsureResourceObtainable = 93,
    }
    
    /// <summary>
    ///cpSCEnsureResourceObtainableSubType
    ///</summary>
    [GuidAttribute("D48E5DDD-4864-4616-BF52-F6F4A70BC021")]
    public enum cpSCEnsureResourceObtainableSubType
    {
        
        /// <summary>
        ///cpSCEnsureResourceObtainableSubTypeSCEnsureResourceObtainable = 93
        ///</summary>
        cpSCEnsureResourceObtainableSubTypeSCEnsureResourceObtainable = 93,
    }

    
    /// <summary>
    ///cpSCLeastSpecializedCollectionSubType
    ///</summary>
    [GuidAttribute("990939A5-4C5C-421B-8D67-C99D8EDE2857")]
    public enum cpSCLeastSpecializedCollectionSubType
    {
        
        /// <summary>
        ///cpSCLeastSpecializedCollectionSubTypeSCLeastSpecialized = 92
        ///</summary>
        cpSCLeastSpecializedCollectionSubTypeSCLeastSpecialized = 92,
    }
    
    /// <summary>
    ///cpSCLeastSpecializedSubType
    ///</summary>
    [GuidAttribute("92ABCAD2-9C6D-4DF9-BAA8-552479CC2E88")]
    public enum cpSCLeastSpecializedSubType
    {
        
        /// <summary>
        ///cpSCLeastSpecializedSubTypeSCLeastSpecialized = 92
        ///</summary>
        cpSCLeastSpecializedSubTypeSCLeastSpecialized = 92,
    }

    
    /// <summary>
    ///cpSCLoadBalancingCollectionSubType
    ///</summary>
    [GuidAttribute("CD51DD4D-99A3-4C8F-99A0-EABFB5A115E3")]
    public enum cpSCLoadBalancingCollectionSubType
    {
        
        /// <summary>
        ///cpSCLoadBalancingCollectionSubTypeSCLoadBalancing = 95
        ///</summary>
        cpSCLoadBalancingCollectionSubTypeSCLoadBalancing = 95,
    }
    
    /// <summary>
    ///cpSCLoadBalancingSubType
    ///</summary>
    [GuidAttribute("C82A091A-0355-4295-A70C-CF70C3679235")]
    public enum cpSCLoadBalancingSubType
    {
        
        /// <summary>
        ///cpSCLoadBalancingSubTypeSCLoadBalancing = 95
        ///</summary>
        cpSCLoadBalancingSubTypeSCLoadBalancing = 95,
    }

    
    /// <summary>
    ///cpSCMinimizeTravellingCollectionSubType
    ///</summary>
    [GuidAttribute("4F7D0149-C2F2-4095-91C6-FBFD0E5DD3D4")]
    public enum cpSCMinimizeTravellingCollectionSubType
    {
        
        /// <summary>
        ///cpSCMinimizeTravellingCollectionSubTypeSCMinimizeTravelling = 94
        ///</summary>
        cpSCMinimizeTravellingCollectionSubTypeSCMinimizeTravelling = 94,
    }
    
    /// <summary>
    ///cpSCMinimizeTravellingSubType
    ///</summary>
    [GuidAttribute("2759CDC6-84E2-41C4-B98C-7569550E141B")]
    public enum cpSCMinimizeTravellingSubType
    {
        
        /// <summary>
        ///cpSCMinimizeTravellingSubTypeSCMinimizeTravelling = 94
        ///</summary>
        cpSCMinimizeTravellingSubTypeSCMinimizeTravelling = 94,
    }

    
    /// <summary>
    ///cpSCPreferredStartsCollectionSubType
    ///</summary>
    [GuidAttribute("62E06075-182B-4520-83E1-5BE15F22B0AD")]
    public enum cpSCPreferredStartsCollectionSubType
    {
        
        /// <summary>
        ///cpSCPreferredStartsCollectionSubTypeSCPreferredStarts = 87
        ///</summary>
        cpSCPreferredStartsCollectionSubTypeSCPreferredStarts = 87,
    }
    
    /// <summary>
    ///cpSCPreferredStartsSubType
    ///</summary>
    [GuidAttribute("059F50C6-7A40-49E7-8629-9B88A0DB8D95")]
    public enum cpSCPreferredStartsSubType
    {
        
        /// <summary>
        ///cpSCPreferredStartsSubTypeSCPreferredStarts = 87
        ///</summary>
        cpSCPreferredStartsSubTypeSCPreferredStarts = 87,
    }

    
    /// <summary>
    ///cpSCPreferredUsageCollectionSubType
    ///</summary>
    [GuidAttribute("FF8514DC-9EFF-4626-B71D-36F6074003D0")]
    public enum cpSCPreferredUsageCollectionSubType
    {
        
        /// <summary>
        ///cpSCPreferredUsageCollectionSubTypeSCPreferredUsage = 88
        ///</summary>
        cpSCPreferredUsageCollectionSubTypeSCPreferredUsage = 88,
    }
    
    /// <summary>
    ///cpSCPreferredUsageSubType
    ///</summary>
    [GuidAttribute("5542448C-0EE7-4DBC-856F-9B4963398889")]
    public enum cpSCPreferredUsageSubType
    {
        
        /// <summary>
        ///cpSCPreferredUsageSubTypeSCPreferredUsage = 88
        ///</summary>
        cpSCPreferredUsageSubTypeSCPreferredUsage = 88,
    }

    
    /// <summary>
    ///cpSCPrimaryForSuitabilityCollectionSubType
    ///</summary>
    [GuidAttribute("8B8593CE-0CFB-4331-BFF2-7C2BECFC6A80")]
    public enum cpSCPrimaryForSuitabilityCollectionSubType
    {
        
        /// <summary>
        ///cpSCPrimaryForSuitabilityCollectionSubTypeSCPrimaryForSuitability = 91
        ///</summary>
        cpSCPrimaryForSuitabilityCollectionSubTypeSCPrimaryForSuitability = 91,
    }
    
    /// <summary>
    ///cpSCPrimaryForSuitabilitySubType
    ///</summary>
    [GuidAttribute("3A5B07F5-645C-4F90-BB66-4DAF03A5871D")]
    public enum cpSCPrimaryForSuitabilitySubType
    {
        
        /// <summary>
        ///cpSCPrimaryForSuitabilitySubTypeSCPrimaryForSuitability = 91
        ///</summary>
        cpSCPrimaryForSuitabilitySubTypeSCPrimaryForSuitability = 91,
    }

    
    /// <summary>
    ///cpSCSuggestedTimeCollectionSubType
    ///</summary>
    [GuidAttribute("C942A0AA-9C71-419E-8D12-46F9DD49B3CF")]
    public enum cpSCSuggestedTimeCollectionSubType
    {
        
        /// <summary>
        ///cpSCSuggestedTimeCollectionSubTypeSCSuggestedTime = 89
        ///</summary>
        cpSCSuggestedTimeCollectionSubTypeSCSuggestedTime = 89,
    }
    
    /// <summary>
    ///cpSCSuggestedTimeSubType
    ///</summary>
    [GuidAttribute("823CE683-A58C-4BD3-ADE3-12818102F7BE")]
    public enum cpSCSuggestedTimeSubType
    {
        
        /// <summary>
        ///cpSCSuggestedTimeSubTypeSCSuggestedTime = 89
        ///</summary>
        cpSCSuggestedTimeSubTypeSCSuggestedTime = 89,
    }

    
    /// <summary>
    ///cpSCUsageSpreadCollectionSubType
    ///</summary>
    [GuidAttribute("18FA9441-D991-4352-AB98-6BAE97892FBB")]
    public enum cpSCUsageSpreadCollectionSubType
    {
        
        /// <summary>
        ///cpSCUsageSpreadCollectionSubTypeSCUsageSpread = 96
        ///</summary>
        cpSCUsageSpreadCollectionSubTypeSCUsageSpread = 96,
    }
    
    /// <summary>
    ///cpSCUsageSpreadSubType
    ///</summary>
    [GuidAttribute("6576882D-3BBC-4DB3-9E66-087C78E3604C")]
    public enum cpSCUsageSpreadSubType
    {
        
        /// <summary>
        ///cpSCUsageSpreadSubTypeSCUsageSpread = 96
        ///</summary>
        cpSCUsageSpreadSubTypeSCUsageSpread = 96,
    }

    
    /// <summary>
    ///cpSDBClassType
    ///</summary>
    [GuidAttribute("E0925F8F-8A76-4D3C-A00D-D8BB5E37AED3")]
    public enum cpSDBClassType
    {
        
        /// <summary>
        ///cpSDBClassTypeDepartment = 0
        ///</summary>
        cpSDBClassTypeDepartment = 0,
        
        /// <summary>
        ///cpSDBClassTypeCollege = 1
        ///</summary>
        cpSDBClassTypeCollege = 1,
        
        /// <summary>
        ///cpSDBClassTypeCostBand = 2
        ///</summary>
        cpSDBClassTypeCostBand = 2,
        
        /// <summary>
        ///cpSDBClassTypeZone = 3
        ///</summary>
        cpSDBClassTypeZone = 3,
        
        /// <summary>
        ///cpSDBClassTypeSuitability = 4
        ///</summary>
        cpSDBClassTypeSuitability = 4,
        
        /// <summary>
        ///cpSDBClassTypeActivityType = 5
        ///</summary>
        cpSDBClassTypeActivityType = 5,
        
        /// <summary>
        ///cpSDBClassTypeStartPreferencePattern = 6
        ///</summary>
        cpSDBClassTypeStartPreferencePattern = 6,
        
        /// <summary>
        ///cpSDBClassTypeUsagePreferencePattern = 7
        ///</summary>
        cpSDBClassTypeUsagePreferencePattern = 7,
        
        /// <summary>
        ///cpSDBClassTypeAvailabilityPattern = 8
        ///</summary>
        cpSDBClassTypeAvailabilityPattern = 8,
        
        /// <summary>
        ///cpSDBClassTypeLocation = 9
        ///</summary>
        cpSDBClassTypeLocation = 9,
        
        /// <summary>
        ///cpSDBClassTypeStaffMember = 10
        ///</summary>
        cpSDBClassTypeStaffMember = 10,
        
        /// <summary>
        ///cpSDBClassTypePost = 11
        ///</summary>
        cpSDBClassTypePost = 11,
        
        /// <summary>
        ///cpSDBClassTypeEquipmentItem = 12
        ///</summary>
        cpSDBClassTypeEquipmentItem = 12,
        
        /// <summary>
        ///cpSDBClassTypePooledResource = 13
        ///</summary>
        cpSDBClassTypePooledResource = 13,
        
        /// <summary>
        ///cpSDBClassTypeModule = 14
        ///</summary>
        cpSDBClassTypeModule = 14,
        
        /// <summary>
        ///cpSDBClassTypeProgrammeOfStudy = 15
        ///</summary>
        cpSDBClassTypeProgrammeOfStudy = 15,
        
        /// <summary>
        ///cpSDBClassTypeStudentSet = 16
        ///</summary>
        cpSDBClassTypeStudentSet = 16,
        
        /// <summary>
        ///cpSDBClassTypeStudent = 17
        ///</summary>
        cpSDBClassTypeStudent = 17,
        
        /// <summary>
        ///cpSDBClassTypeActivityTemplate = 18
        ///</summary>
        cpSDBClassTypeActivityTemplate = 18,
        
        /// <summary>
        ///cpSDBClassTypeActivity = 19
        ///</summary>
        cpSDBClassTypeActivity = 19,
        
        /// <summary>
        ///cpSDBClassTypeZoneGroup = 20
        ///</summary>
        cpSDBClassTypeZoneGroup = 20,
        
        /// <summary>
        ///cpSDBClassTypeDepartmentGroup = 21
        ///</summary>
        cpSDBClassTypeDepartmentGroup = 21,
        
        /// <summary>
        ///cpSDBClassTypeSuitabilityGroup = 22
        ///</summary>
        cpSDBClassTypeSuitabilityGroup = 22,
        
        /// <summary>
        ///cpSDBClassTypeStaffMemberGroup = 23
        ///</summary>
        cpSDBClassTypeStaffMemberGroup = 23,
        
        /// <summary>
        ///cpSDBClassTypePostGroup = 24
        ///</summary>
        cpSDBClassTypePostGroup = 24,
        
        /// <summary>
        ///cpSDBClassTypeLocationGroup = 25
        ///</summary>
        cpSDBClassTypeLocationGroup = 25,
        
        /// <summary>
        ///cpSDBClassTypeStudentGroup = 26
        ///</summary>
        cpSDBClassTypeStudentGroup = 26,
        
        /// <summary>
        ///cpSDBClassTypeStudentSetGroup = 27
        ///</summary>
        cpSDBClassTypeStudentSetGroup = 27,
        
        /// <summary>
        ///cpSDBClassTypeModuleGroup = 28
        ///</summary>
        cpSDBClassTypeModuleGroup = 28,
        
        /// <summary>
        ///cpSDBClassTypeProgrammeOfStudyGroup = 29
        ///</summary>
        cpSDBClassTypeProgrammeOfStudyGroup = 29,
        
        /// <summary>
        ///cpSDBClassTypePooledResourceGroup = 31
        ///</summary>
        cpSDBClassTypePooledResourceGroup = 31,
        
        /// <summary>
        ///cpSDBClassTypeEquipmentItemGroup = 30
        ///</summary>
        cpSDBClassTypeEquipmentItemGroup = 30,
        
        /// <summary>
        ///cpSDBClassTypeActivityTemplateGroup = 32
        ///</summary>
        cpSDBClassTypeActivityTemplateGroup = 32,
        
        /// <summary>
        ///cpSDBClassTypeActivityGroup = 33
        ///</summary>
        cpSDBClassTypeActivityGroup = 33,
        
        /// <summary>
        ///cpSDBClassTypeConstraintProfileGroup = 34
        ///</summary>
        cpSDBClassTypeConstraintProfileGroup = 34,
        
        /// <summary>
        ///cpSDBClassTypeTimeBlockGroup = 35
        ///</summary>
        cpSDBClassTypeTimeBlockGroup = 35,
        
        /// <summary>
        ///cpSDBClassTypeCourseGroup = 36
        ///</summary>
        cpSDBClassTypeCourseGroup = 36,
        
        /// <summary>
        ///cpSDBClassTypeSectionGroup = 37
        ///</summary>
        cpSDBClassTypeSectionGroup = 37,
        
        /// <summary>
        ///cpSDBClassTypeHCResourceBreak = 38
        ///</summary>
        cpSDBClassTypeHCResourceBreak = 38,
        
        /// <summary>
        ///cpSDBClassTypeHCMaximumWorkSpan = 39
        ///</summary>
        cpSDBClassTypeHCMaximumWorkSpan = 39,
        
        /// <summary>
        ///cpSDBClassTypeHCMaximumHour = 40
        ///</summary>
        cpSDBClassTypeHCMaximumHour = 40,
        
        /// <summary>
        ///cpSDBClassTypeHCFreeBlock = 41
        ///</summary>
        cpSDBClassTypeHCFreeBlock = 41,
        
        /// <summary>
        ///cpSDBClassTypeConstraintProfile = 42
        ///</summary>
        cpSDBClassTypeConstraintProfile = 42,
        
        /// <summary>
        ///cpSDBClassTypeTimeBlock = 43
        ///</summary>
        cpSDBClassTypeTimeBlock = 43,
        
        /// <summary>
        ///cpSDBClassTypeHCTravelTable = 44
        ///</summary>
        cpSDBClassTypeHCTravelTable = 44,
        
        /// <summary>
        ///cpSDBClassTypeCourse = 45
        ///</summary>
        cpSDBClassTypeCourse = 45,
        
        /// <summary>
        ///cpSDBClassTypeSection = 46
        ///</summary>
        cpSDBClassTypeSection = 46,
        
        /// <summary>
        ///cpSDBClassTypeJourney = 47
        ///</summary>
        cpSDBClassTypeJourney = 47,
        
        /// <summary>
        ///cpSDBClassTypeTagGroup = 48
        ///</summary>
        cpSDBClassTypeTagGroup = 48,
        
        /// <summary>
        ///cpSDBClassTypeTag = 49
        ///</summary>
        cpSDBClassTypeTag = 49,
        
        /// <summary>
        ///cpSDBClassTypeDictionary = 50
        ///</summary>
        cpSDBClassTypeDictionary = 50,
        
        /// <summary>
        ///cpSDBClassTypeWaiver = 51
        ///</summary>
        cpSDBClassTypeWaiver = 51,
        
        /// <summary>
        ///cpSDBClassTypeECPPathway = 52
        ///</summary>
        cpSDBClassTypeECPPathway = 52,
    }
    
    /// <summary>
    ///cpSDBCollectionSubType
    ///</summary>
    [GuidAttribute("A95273E5-4BB8-4579-9B71-63470EA9A2FB")]
    public enum cpSDBCollectionSubType
    {
        
        /// <summary>
        ///cpSDBCollectionSubTypeSDB = 81
        ///</summary>
        cpSDBCollectionSubTypeSDB = 81,
    }
    
    /// <summary>
    ///cpSDBSubType
    ///</summary>
    [GuidAttribute("9B670241-6683-4581-A4C5-372AF491EA1F")]
    public enum cpSDBSubType
    {
        
        /// <summary>
        ///cpSDBSubTypeSDB = 81
        ///</summary>
        cpSDBSubTypeSDB = 81,
    }

    
    /// <summary>
    ///cpSDBTaskType
    ///</summary>
    [GuidAttribute("3E860D3D-FFF6-4932-95A3-0480E723DE9C")]
    public enum cpSDBTaskType
    {
        
        /// <summary>
        ///cpSDBTaskTypeNone = 0
        ///</summary>
        cpSDBTaskTypeNone = 0,
        
        /// <summary>
        ///cpSDBTaskTypeConnect = 1
        ///</summary>
        cpSDBTaskTypeConnect = 1,
        
        /// <summary>
        ///cpSDBTaskTypeDisconnect = 2
        ///</summary>
        cpSDBTaskTypeDisconnect = 2,
        
        /// <summary>
        ///cpSDBTaskTypeRefresh = 3
        ///</summary>
        cpSDBTaskTypeRefresh = 3,
        
        /// <summary>
        ///cpSDBTaskTypeWriteback = 4
        ///</summary>
        cpSDBTaskTypeWriteback = 4,
        
        /// <summary>
        ///cpSDBTaskTypeChangePassword = 5
        ///</summary>
        cpSDBTaskTypeChangePassword = 5,
        
        /// <summary>
        ///cpSDBTaskTypeLogin = 6
        ///</summary>
        cpSDBTaskTypeLogin = 6,
        
        /// <summary>
        ///cpSDBTaskTypeLogoff = 7
        ///</summary>
        cpSDBTaskTypeLogoff = 7,
        
        /// <summary>
        ///cpSDBTaskTypeOther = 8
        ///</summary>
        cpSDBTaskTypeOther = 8,
    }

    
    /// <summary>
    ///cpSchedulableObjectCollectionSubType
    ///</summary>
    [GuidAttribute("AF62F4F1-0DF4-4DD7-B809-9B496F22ADDE")]
    public enum cpSchedulableObjectCollectionSubType
    {
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeActivity = 19
        ///</summary>
        cpSchedulableObjectCollectionSubTypeActivity = 19,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeActivityOrTemplate = 18
        ///</summary>
        cpSchedulableObjectCollectionSubTypeActivityOrTemplate = 18,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeActivityTemplate = 20
        ///</summary>
        cpSchedulableObjectCollectionSubTypeActivityTemplate = 20,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeActivityType = 21
        ///</summary>
        cpSchedulableObjectCollectionSubTypeActivityType = 21,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeAvailabilityPattern = 22
        ///</summary>
        cpSchedulableObjectCollectionSubTypeAvailabilityPattern = 22,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeCollege = 2
        ///</summary>
        cpSchedulableObjectCollectionSubTypeCollege = 2,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeDepartment = 23
        ///</summary>
        cpSchedulableObjectCollectionSubTypeDepartment = 23,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypePost = 7
        ///</summary>
        cpSchedulableObjectCollectionSubTypePost = 7,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeStaffMember = 29
        ///</summary>
        cpSchedulableObjectCollectionSubTypeStaffMember = 29,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeStudentSet = 32
        ///</summary>
        cpSchedulableObjectCollectionSubTypeStudentSet = 32,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeResource = 14
        ///</summary>
        cpSchedulableObjectCollectionSubTypeResource = 14,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeProgrammeOfStudy = 28
        ///</summary>
        cpSchedulableObjectCollectionSubTypeProgrammeOfStudy = 28,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeStudent = 31
        ///</summary>
        cpSchedulableObjectCollectionSubTypeStudent = 31,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeResourceWithConcurrencyAvoidance = 4
        ///</summary>
        cpSchedulableObjectCollectionSubTypeResourceWithConcurrencyAvoidance = 4,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeResourceWithTimeConstraints = 16
        ///</summary>
        cpSchedulableObjectCollectionSubTypeResourceWithTimeConstraints = 16,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeResourceWithSharing = 15
        ///</summary>
        cpSchedulableObjectCollectionSubTypeResourceWithSharing = 15,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeEquipmentItem = 24
        ///</summary>
        cpSchedulableObjectCollectionSubTypeEquipmentItem = 24,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeLocation = 25
        ///</summary>
        cpSchedulableObjectCollectionSubTypeLocation = 25,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeModule = 26
        ///</summary>
        cpSchedulableObjectCollectionSubTypeModule = 26,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypePooledResource = 27
        ///</summary>
        cpSchedulableObjectCollectionSubTypePooledResource = 27,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeResourceWithSuitabilities = 164
        ///</summary>
        cpSchedulableObjectCollectionSubTypeResourceWithSuitabilities = 164,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeSchedulableObject = 82
        ///</summary>
        cpSchedulableObjectCollectionSubTypeSchedulableObject = 82,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeSuitability = 33
        ///</summary>
        cpSchedulableObjectCollectionSubTypeSuitability = 33,
        
        /// <summary>
        ///cpSchedulableObjectCollectionSubTypeZone = 49
        ///</summary>
        cpSchedulableObjectCollectionSubTypeZone = 49,
    }
    
    /// <summary>
    ///cpSchedulableObjectSubType
    ///</summary>
    [GuidAttribute("4BD937F5-C0A6-4674-B755-C5316ECD9AEC")]
    public enum cpSchedulableObjectSubType
    {
        
        /// <summary>
        ///cpSchedulableObjectSubTypeActivity = 19
        ///</summary>
        cpSchedulableObjectSubTypeActivity = 19,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeActivityOrTemplate = 18
        ///</summary>
        cpSchedulableObjectSubTypeActivityOrTemplate = 18,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeActivityTemplate = 20
        ///</summary>
        cpSchedulableObjectSubTypeActivityTemplate = 20,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeActivityType = 21
        ///</summary>
        cpSchedulableObjectSubTypeActivityType = 21,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeAvailabilityPattern = 22
        ///</summary>
        cpSchedulableObjectSubTypeAvailabilityPattern = 22,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeCollege = 2
        ///</summary>
        cpSchedulableObjectSubTypeCollege = 2,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeDepartment = 23
        ///</summary>
        cpSchedulableObjectSubTypeDepartment = 23,
        
        /// <summary>
        ///cpSchedulableObjectSubTypePost = 7
        ///</summary>
        cpSchedulableObjectSubTypePost = 7,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeStaffMember = 29
        ///</summary>
        cpSchedulableObjectSubTypeStaffMember = 29,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeStudentSet = 32
        ///</summary>
        cpSchedulableObjectSubTypeStudentSet = 32,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeResource = 14
        ///</summary>
        cpSchedulableObjectSubTypeResource = 14,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeProgrammeOfStudy = 28
        ///</summary>
        cpSchedulableObjectSubTypeProgrammeOfStudy = 28,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeStudent = 31
        ///</summary>
        cpSchedulableObjectSubTypeStudent = 31,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeResourceWithConcurrencyAvoidance = 4
        ///</summary>
        cpSchedulableObjectSubTypeResourceWithConcurrencyAvoidance = 4,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeResourceWithTimeConstraints = 16
        ///</summary>
        cpSchedulableObjectSubTypeResourceWithTimeConstraints = 16,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeResourceWithSharing = 15
        ///</summary>
        cpSchedulableObjectSubTypeResourceWithSharing = 15,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeEquipmentItem = 24
        ///</summary>
        cpSchedulableObjectSubTypeEquipmentItem = 24,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeLocation = 25
        ///</summary>
        cpSchedulableObjectSubTypeLocation = 25,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeModule = 26
        ///</summary>
        cpSchedulableObjectSubTypeModule = 26,
        
        /// <summary>
        ///cpSchedulableObjectSubTypePooledResource = 27
        ///</summary>
        cpSchedulableObjectSubTypePooledResource = 27,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeResourceWithSuitabilities = 164
        ///</summary>
        cpSchedulableObjectSubTypeResourceWithSuitabilities = 164,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeSchedulableObject = 82
        ///</summary>
        cpSchedulableObjectSubTypeSchedulableObject = 82,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeSuitability = 33
        ///</summary>
        cpSchedulableObjectSubTypeSuitability = 33,
        
        /// <summary>
        ///cpSchedulableObjectSubTypeZone = 49
        ///</summary>
        cpSchedulableObjectSubTypeZone = 49,
    }

    
    /// <summary>
    ///cpSchedulingMethodType
    ///</summary>
    [GuidAttribute("2258616D-EEDB-44E9-9218-176C7C686010")]
    public enum cpSchedulingMethodType
    {
        
        /// <summary>
        ///cpSchedulingMethodTypeSchedulingMethodTypeUnscheduled = 0
        ///</summary>
        cpSchedulingMethodTypeSchedulingMethodTypeUnscheduled = 0,
        
        /// <summary>
        ///cpSchedulingMethodTypeSchedulingMethodTypeAutomatic = 1
        ///</summary>
        cpSchedulingMethodTypeSchedulingMethodTypeAutomatic = 1,
        
        /// <summary>
        ///cpSchedulingMethodTypeSchedulingMethodTypeManual = 2
        ///</summary>
        cpSchedulingMethodTypeSchedulingMethodTypeManual = 2,
    }
    
    /// <summary>
    ///cpSchedulingResourceSettingCollectionSubType
    ///</summary>
    [GuidAttribute("AE1DE6D2-FE0B-4B3E-A117-573CA92FE569")]
    public enum cpSchedulingResourceSettingCollectionSubType
    {
        
        /// <summary>
        ///cpSchedulingResourceSettingCollectionSubTypeSchedulingResourceSetting = 97
        ///</summary>
        cpSchedulingResourceSettingCollectionSubTypeSchedulingResourceSetting = 97,
    }

    
    /// <summary>
    ///cpSchedulingResourceSettingSubType
    ///</summary>
    [GuidAttribute("5C5CC302-E759-4E69-B71D-A484E618B3E5")]
    public enum cpSchedulingResourceSettingSubType
    {
        
        /// <summary>
        ///cpSchedulingResourceSettingSubTypeSchedulingResourceSetting = 97
        ///</summary>
        cpSchedulingResourceSettingSubTypeSchedulingResourceSetting = 97,
    }

    
    /// <summary>
    ///cpSchedulingStatusType
    ///</summary>
    [GuidAttribute("E6B77549-9920-4F36-A6DC-B2479AA161B1")]
    public enum cpSchedulingStatusType
    {
        
        /// <summary>
        ///cpSchedulingStatusTypeScheduled = 0
        ///</summary>
        cpSchedulingStatusTypeScheduled = 0,
        
        /// <summary>
        ///cpSchedulingStatusTypeNotScheduled = 1
        ///</summary>
        cpSchedulingStatusTypeNotScheduled = 1,
    }

    
    /// <summary>
    ///cpSectionCollectionSubType
    ///</summary>
    [GuidAttribute("A27DE727-0980-4A2B-8687-8EC31FEC19FD")]
    public enum cpSectionCollectionSubType
    {
        
        /// <summary>
        ///cpSectionCollectionSubTypeSection = 74
        ///</summary>
        cpSectionCollectionSubTypeSection = 74,
    }
    
    /// <summary>
    ///cpSectionGroupCollectionSubType
    ///</summary>
    [GuidAttribute("0A038E5C-75C3-4A51-969B-60C2EADD5FB7")]
    public enum cpSectionGroupCollectionSubType
    {
        
        /// <summary>
        ///cpSectionGroupCollectionSubTypeSectionGroup = 79
        ///</summary>
        cpSectionGroupCollectionSubTypeSectionGroup = 79,
    }

    
    /// <summary>
    ///cpSectionGroupSubType
    ///</summary>
    [GuidAttribute("30F8ED89-73F2-4BC4-9466-33B0AE7C205B")]
    public enum cpSectionGroupSubType
    {
        
        /// <summary>
        ///cpSectionGroupSubTypeSectionGroup = 79
        ///</summary>
        cpSectionGroupSubTypeSectionGroup = 79,
    }
    
    /// <summary>
    ///cpSectionSubType
    ///</summary>
    [GuidAttribute("264887A9-3752-4DCF-9FB8-99650EFBF137")]
    public enum cpSectionSubType
    {
        
        /// <summary>
        ///cpSectionSubTypeSection = 74
        ///</summary>
        cpSectionSubTypeSection = 74,
    }

    
    /// <summary>
    ///cpSequencingReasonCollectionSubType
    ///</summary>
    [GuidAttribute("C7E5A152-479D-4396-ABF2-A8F90D21A5E3")]
    public enum cpSequencingReasonCollectionSubType
    {
        
        /// <summary>
        ///cpSequencingReasonCollectionSubTypeSequencingReason = 105
        ///</summary>
        cpSequencingReasonCollectionSubTypeSequencingReason = 105,
        
        /// <summary>
        ///cpSequencingReasonCollectionSubTypeLessThanMinimumReason = 106
        ///</summary>
        cpSequencingReasonCollectionSubTypeLessThanMinimumReason = 106,
        
        /// <summary>
        ///cpSequencingReasonCollectionSubTypeMoreThanMaximumReason = 107
        ///</summary>
        cpSequencingReasonCollectionSubTypeMoreThanMaximumReason = 107,
    }
    
    /// <summary>
    ///cpSequencingReasonSubType
    ///</summary>
    [GuidAttribute("2B277A19-9932-4DCA-8047-B49C7B9119E0")]
    public enum cpSequencingReasonSubType
    {
        
        /// <summary>
        ///cpSequencingReasonSubTypeSequencingReason = 105
        ///</summary>
        cpSequencingReasonSubTypeSequencingReason = 105,
        
        /// <summary>
        ///cpSequencingReasonSubTypeLessThanMinimumReason = 106
        ///</summary>
        cpSequencingReasonSubTypeLessThanMinimumReason = 106,
        
        /// <summary>
        ///cpSequencingReasonSubTypeMoreThanMaximumReason = 107
        ///</summary>
        cpSequencingReasonSubTypeMoreThanMaximumReason = 107,
    }

    
    /// <summary>
    ///cpSetSuggestedTimeSolutionCollectionSubType
    ///</summary>
    [GuidAttribute("1EBD0D0D-F372-4A9A-9413-92F75906312A")]
    public enum cpSetSuggestedTimeSolutionCollectionSubType
    {
        
        /// <summary>
        ///cpSetSuggestedTimeSolutionCollectionSubTypeSetSuggestedTimeSolution = 154
        ///</summary>
        cpSetSuggestedTimeSolutionCollectionSubTypeSetSuggestedTimeSolution = 154,
    }
    
    /// <summary>
    ///cpSetSuggestedTimeSolutionSubType
    ///</summary>
    [GuidAttribute("7111E828-ED57-4A31-858E-7E54017B2B36")]
    public enum cpSetSuggestedTimeSolutionSubType
    {
        
        /// <summary>
        ///cpSetSuggestedTimeSolutionSubTypeSetSuggestedTimeSolution = 154
        ///</summary>
        cpSetSuggestedTimeSolutionSubTypeSetSuggestedTimeSolution = 154,
    }

    
    /// <summary>
    ///cpSizeLinkType
    ///</summary>
    [GuidAttribute("135B6988-2BA7-4874-8BF0-9574D1045F86")]
    public enum cpSizeLinkType
    {
        
        /// <summary>
        ///cpSizeLinkTypeSizeIsPlannedSize = 0
        ///</summary>
        cpSizeLinkTypeSizeIsPlannedSize = 0,
        
        /// <summary>
        ///cpSizeLinkTypeSizeIsRealSize = 1
        ///</summary>
        cpSizeLinkTypeSizeIsRealSize = 1,
    }
}
