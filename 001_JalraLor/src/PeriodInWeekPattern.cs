using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Combines IPeriodInWeekPattern members and events under this interface ID.
	/// </summary>
	[ComImport]
	[Guid("BF5E7055-63BF-4445-ACFB-323FDE1B973F")]
	public interface PeriodInWeekPattern : IPeriodInWeekPattern, IPeriodInWeekPatternEvents_Event
	{
	}
}
