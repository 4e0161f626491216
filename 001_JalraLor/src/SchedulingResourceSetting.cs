using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Combines ISchedulingResourceSetting members and events under this interface ID.
	/// </summary>
	[ComImport]
	[Guid("2D08EFB3-A9BC-4BFE-8112-5D956C219962")]
	public interface SchedulingResourceSetting : ISchedulingResourceSetting, ISchedulingResourceSettingEvents_Event
	{
	}
}
