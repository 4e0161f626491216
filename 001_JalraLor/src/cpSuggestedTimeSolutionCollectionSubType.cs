/*
 * Codes 153 to 156 for suggested time solution collection sub types: the base solution plus set,
 * remove and reschedule-at variants.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("6459C919-4FD5-4832-BA6D-369DE706FA26")]
	public enum cpSuggestedTimeSolutionCollectionSubType : int
	{
		cpSuggestedTimeSolutionCollectionSubTypeRemoveSuggestedTimeSolution = 155,
		cpSuggestedTimeSolutionCollectionSubTypeRescheduleAtSuggestedTimeSolution = 156,
		cpSuggestedTimeSolutionCollectionSubTypeSetSuggestedTimeSolution = 154,
		cpSuggestedTimeSolutionCollectionSubTypeSuggestedTimeSolution = 153,
	}

}
