/*
 * Codes 0 to 3 for how a suitability resource is used: primary, other, both or none.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("3B60F569-936A-40E0-B64B-CA11AF696D60")]
	public enum cpSuitabilityResourceUsage : int
	{
		cpSuitabilityResourceUsageBoth = 2,
		cpSuitabilityResourceUsageNone = 3,
		cpSuitabilityResourceUsageOther = 1,
		cpSuitabilityResourceUsagePrimary = 0,
	}

}
