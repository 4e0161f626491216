/*
 * Single code 46 for the suitability group sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("A5589B6F-8F02-4077-9CC6-E97D18D135C6")]
	public enum cpSuitabilityGroupSubType : int
	{
		cpSuitabilityGroupSubTypeSuitabilityGroup = 46,
	}

}
