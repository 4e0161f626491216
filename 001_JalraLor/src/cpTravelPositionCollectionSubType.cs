/*
 * Codes for what a travel position collection may hold: location 25, zone 49 or travel position
 * 69.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("456FA994-F6EB-4CD8-821A-73B03D6DDE07")]
	public enum cpTravelPositionCollectionSubType : int
	{
		cpTravelPositionCollectionSubTypeLocation = 25,
		cpTravelPositionCollectionSubTypeTravelPosition = 69,
		cpTravelPositionCollectionSubTypeZone = 49,
	}

}
