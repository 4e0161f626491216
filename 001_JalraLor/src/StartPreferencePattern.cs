using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Combines IStartPreferencePattern members and events under this interface ID.
	/// </summary>
	[ComImport]
	[Guid("2CBABFFB-6314-4D2A-A833-894B50A43637")]
	public interface StartPreferencePattern : IStartPreferencePattern, IStartPreferencePatternEvents_Event
	{
	}
}
