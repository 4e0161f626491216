/*
 * Single code 34 for the usage preference pattern sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("E4951B19-736D-46DE-81B1-ED80FED67933")]
	public enum cpUsagePreferencePatternSubType : int
	{
		cpUsagePreferencePatternSubTypeUsagePreferencePattern = 34,
	}

}
