/*
 * Single code 30 for the sub type of start preference pattern collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("1576C7E5-ADA2-4DC5-A207-E8DB4679BE18")]
	public enum cpStartPreferencePatternCollectionSubType : int
	{
		cpStartPreferencePatternCollectionSubTypeStartPreferencePattern = 30,
	}

}
