/*
 * Single code 53 for the sub type of week in year pattern collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("E59BF001-4052-4B09-8FCC-08DC86F2081E")]
	public enum cpWeekInYearPatternCollectionSubType : int
	{
		cpWeekInYearPatternCollectionSubTypeWeekInYearPattern = 53,
	}

}
