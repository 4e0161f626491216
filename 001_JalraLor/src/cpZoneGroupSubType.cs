/*
 * Single code 48 for the zone group sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("FB2671EB-35DD-4815-941C-2D9535FE2FBD")]
	public enum cpZoneGroupSubType : int
	{
		cpZoneGroupSubTypeZoneGroup = 48,
	}

}
