/*
 * Codes 102 to 116 for unschedulability reason sub types, the same values as the collection enum:
 * base reason 102, then specific kinds such as wrong time 104, sequencing 105, resource in use
 * 110, avoid concurrency 113 and user-creatable constraint violation 116; members are listed by
 * name, not by code.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("C98DAB43-CFF5-4AF9-B195-8D597E87935A")]
	public enum cpUnschedulabilityReasonSubType : int
	{
		cpUnschedulabilityReasonSubTypeActivityUnavailabilityReason = 103,
		cpUnschedulabilityReasonSubTypeAvoidConcurrencyReason = 113,
		cpUnschedulabilityReasonSubTypeInsufficientFreetimeAvailableReason = 112,
		cpUnschedulabilityReasonSubTypeInsufficientItemsInPoolReason = 111,
		cpUnschedulabilityReasonSubTypeInsufficientWildcardResourceAvailableReason = 115,
		cpUnschedulabilityReasonSubTypeLessThanMinimumReason = 106,
		cpUnschedulabilityReasonSubTypeMoreThanMaximumReason = 107,
		cpUnschedulabilityReasonSubTypeNoResourceAvailableReason = 114,
		cpUnschedulabilityReasonSubTypeResourceInUseReason = 110,
		cpUnschedulabilityReasonSubTypeResourceReason = 108,
		cpUnschedulabilityReasonSubTypeResourceUnavailabilityReason = 109,
		cpUnschedulabilityReasonSubTypeSequencingReason = 105,
		cpUnschedulabilityReasonSubTypeUnschedulabilityReason = 102,
		cpUnschedulabilityReasonSubTypeUserCreatableConstraintViolationReason = 116,
		cpUnschedulabilityReasonSubTypeWrongTimeReason = 104,
	}

}
