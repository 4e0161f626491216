using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Combines IPeriodInYearPattern members and events under this interface ID.
	/// </summary>
	[ComImport]
	[Guid("B9391027-821E-4305-8446-FF0B571A6295")]
	public interface PeriodInYearPattern : IPeriodInYearPattern, IPeriodInYearPatternEvents_Event
	{
	}
}
