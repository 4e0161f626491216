/*
 * Single code 49 for the zone sub type, the same code travel positions use for zones.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("BAF37E6B-71BF-426E-A833-18872C3793E1")]
	public enum cpZoneSubType : int
	{
		cpZoneSubTypeZone = 49,
	}

}
