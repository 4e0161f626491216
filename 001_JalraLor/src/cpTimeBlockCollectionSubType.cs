/*
 * Single code 6 for the sub type of time block collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("0C5290FD-EAEF-4D65-A141-C2334A92958B")]
	public enum cpTimeBlockCollectionSubType : int
	{
		cpTimeBlockCollectionSubTypeTimeBlock = 6,
	}

}
