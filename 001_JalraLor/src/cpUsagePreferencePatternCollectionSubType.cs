/*
 * Single code 34 for the sub type of usage preference pattern collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("F8A0AF0A-C1E7-468F-B960-1501512AD9DB")]
	public enum cpUsagePreferencePatternCollectionSubType : int
	{
		cpUsagePreferencePatternCollectionSubTypeUsagePreferencePattern = 34,
	}

}
