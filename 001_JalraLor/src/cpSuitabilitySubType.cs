/*
 * Single code 33 for the suitability sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("EB4DC397-5025-4E86-9F74-420F212EF5AA")]
	public enum cpSuitabilitySubType : int
	{
		cpSuitabilitySubTypeSuitability = 33,
	}

}
