using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Joins IWeekInYearPattern with its event interface. COM identifies this type by the Guid, so
	/// it must not change.
	/// </summary>
	[ComImport]
	[Guid("FFC234AA-55D6-479A-B3A6-5B72A95ABB5F")]
	public interface WeekInYearPattern : IWeekInYearPattern, IWeekInYearPatternEvents_Event
	{
	}
}
