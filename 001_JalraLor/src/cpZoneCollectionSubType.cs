/*
 * Single code 49 for the sub type of zone collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("330A1158-5B4B-40D4-9654-2AE3923693D9")]
	public enum cpZoneCollectionSubType : int
	{
		cpZoneCollectionSubTypeZone = 49,
	}

}
