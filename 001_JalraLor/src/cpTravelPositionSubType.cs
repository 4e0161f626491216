/*
 * Travel position sub type codes: location 25, zone 49, travel position 69.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("9C3C71FA-B35F-4373-B36F-A85771F6EEB9")]
	public enum cpTravelPositionSubType : int
	{
		cpTravelPositionSubTypeLocation = 25,
		cpTravelPositionSubTypeTravelPosition = 69,
		cpTravelPositionSubTypeZone = 49,
	}

}
