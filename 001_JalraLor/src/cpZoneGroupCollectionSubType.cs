/*
 * Single code 48 for the sub type of zone group collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("F4CE148D-2C7C-41DC-AC12-9ED88BC9E0B0")]
	public enum cpZoneGroupCollectionSubType : int
	{
		cpZoneGroupCollectionSubTypeZoneGroup = 48,
	}

}
