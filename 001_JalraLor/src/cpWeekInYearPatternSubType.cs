/*
 * Single code 53 for the week in year pattern sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("15366357-39EA-4147-9E8C-D9F900022616")]
	public enum cpWeekInYearPatternSubType : int
	{
		cpWeekInYearPatternSubTypeWeekInYearPattern = 53,
	}

}
