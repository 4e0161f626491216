/*
 * Codes 0 to 4 for the resource kind a suitability covers: location, staff member, equipment item,
 * mixed or none.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("7AA45803-140F-486D-9B07-1EA2AAF25BEE")]
	public enum cpSuitabilityResourceType : int
	{
		cpSuitabilityResourceTypeEquipmentItem = 2,
		cpSuitabilityResourceTypeLocation = 0,
		cpSuitabilityResourceTypeMixed = 3,
		cpSuitabilityResourceTypeNone = 4,
		cpSuitabilityResourceTypeStaffMember = 1,
	}

}
