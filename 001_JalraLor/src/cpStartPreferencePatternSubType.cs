/*
 * Single code 30 for the start preference pattern sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("9C492A5A-8970-4A18-BBDD-9D99D7BA95BB")]
	public enum cpStartPreferencePatternSubType : int
	{
		cpStartPreferencePatternSubTypeStartPreferencePattern = 30,
	}

}
