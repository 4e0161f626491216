/*
 * Single code 46 for the sub type of suitability group collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("EA7E832D-5A02-418E-868C-2A800F5829A3")]
	public enum cpSuitabilityGroupCollectionSubType : int
	{
		cpSuitabilityGroupCollectionSubTypeSuitabilityGroup = 46,
	}

}
