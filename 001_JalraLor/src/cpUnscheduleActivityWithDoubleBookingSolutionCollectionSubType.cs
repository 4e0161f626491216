/*
 * Single code 147 for the sub type of unschedule-activity-with-double-booking solution
 * collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("F19AB0AB-1481-4D14-BECA-2290AB8458AB")]
	public enum cpUnscheduleActivityWithDoubleBookingSolutionCollectionSubType : int
	{
		cpUnscheduleActivityWithDoubleBookingSolutionCollectionSubTypeUnscheduleActivityWithDoubleBookingSolution = 147,
	}

}
