/*
 * Single code 147 for the unschedule activity with double booking solution sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("20E801CC-CDD3-42E2-96EC-18858592FA66")]
	public enum cpUnscheduleActivityWithDoubleBookingSolutionSubType : int
	{
		cpUnscheduleActivityWithDoubleBookingSolutionSubTypeUnscheduleActivityWithDoubleBookingSolution = 147,
	}

}
