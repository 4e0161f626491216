using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// A cast from a COM object succeeds only if it answers this Guid.
	/// </summary>
	[ComImport]
	[Guid("DAA64C0C-DFE8-4A8E-8A26-7E95C9EDF372")]
	public interface PeriodPreferencePattern : IPeriodPreferencePattern, IPeriodPreferencePatternEvents_Event
	{
	}
}
