/*
 * Single code 162 for the sub type of tag collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("A202767A-CE7A-4325-AAE8-F4E4D42030B7")]
	public enum cpTagCollectionSubType : int
	{
		cpTagCollectionSubTypeTag = 162,
	}

}
