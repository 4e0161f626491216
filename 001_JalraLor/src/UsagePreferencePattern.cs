using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// A cast from a COM object succeeds only if it answers this Guid.
	/// </summary>
	[ComImport]
	[Guid("367104D1-49C7-4DEB-A784-D39438C4A1AB")]
	public interface UsagePreferencePattern : IUsagePreferencePattern, IUsagePreferencePatternEvents_Event
	{
	}
}
