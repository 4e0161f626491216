/*
 * Single code 77 for the sub type of time block group collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("C22D5B9F-C875-4063-9D6B-2F120E80FA1F")]
	public enum cpTimeBlockGroupCollectionSubType : int
	{
		cpTimeBlockGroupCollectionSubTypeTimeBlockGroup = 77,
	}

}
