/*
 * Codes 102 to 116 for the sub types held in unschedulability reason collections: the base reason
 * 102, activity unavailability 103, wrong time 104, sequencing 105, below minimum 106, above
 * maximum 107, resource reasons 108 to 111, insufficient free time 112, avoid concurrency 113, no
 * resource 114, wildcard shortage 115 and user-creatable constraint violation 116. Members are
 * listed by name, so codes are out of order.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("ACBDAA4C-5684-4DC8-A529-32196877386F")]
	public enum cpUnschedulabilityReasonCollectionSubType : int
	{
		cpUnschedulabilityReasonCollectionSubTypeActivityUnavailabilityReason = 103,
		cpUnschedulabilityReasonCollectionSubTypeAvoidConcurrencyReason = 113,
		cpUnschedulabilityReasonCollectionSubTypeInsufficientFreetimeAvailableReason = 112,
		cpUnschedulabilityReasonCollectionSubTypeInsufficientItemsInPoolReason = 111,
		cpUnschedulabilityReasonCollectionSubTypeInsufficientWildcardResourceAvailableReason = 115,
		cpUnschedulabilityReasonCollectionSubTypeLessThanMinimumReason = 106,
		cpUnschedulabilityReasonCollectionSubTypeMoreThanMaximumReason = 107,
		cpUnschedulabilityReasonCollectionSubTypeNoResourceAvailableReason = 114,
		cpUnschedulabilityReasonCollectionSubTypeResourceInUseReason = 110,
		cpUnschedulabilityReasonCollectionSubTypeResourceReason = 108,
		cpUnschedulabilityReasonCollectionSubTypeResourceUnavailabilityReason = 109,
		cpUnschedulabilityReasonCollectionSubTypeSequencingReason = 105,
		cpUnschedulabilityReasonCollectionSubTypeUnschedulabilityReason = 102,
		cpUnschedulabilityReasonCollectionSubTypeUserCreatableConstraintViolationReason = 116,
		cpUnschedulabilityReasonCollectionSubTypeWrongTimeReason = 104,
	}

}
