/*
 * Single code 163 for the sub type of tag group collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("3B1DA811-33C9-4414-B7A3-613182E8942D")]
	public enum cpTagGroupCollectionSubType : int
	{
		cpTagGroupCollectionSubTypeTagGroup = 163,
	}

}
