/*
 * Codes 153 to 156 for the suggested time solution sub type and its set, remove and reschedule-at
 * variants.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("D8A08E24-B95A-4679-A4F9-EE1E955E1CC4")]
	public enum cpSuggestedTimeSolutionSubType : int
	{
		cpSuggestedTimeSolutionSubTypeRemoveSuggestedTimeSolution = 155,
		cpSuggestedTimeSolutionSubTypeRescheduleAtSuggestedTimeSolution = 156,
		cpSuggestedTimeSolutionSubTypeSetSuggestedTimeSolution = 154,
		cpSuggestedTimeSolutionSubTypeSuggestedTimeSolution = 153,
	}

}
