using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Module members and events are reached through this single interface ID.
	/// </summary>
	[ComImport]
	[Guid("6677B1B6-BBCC-4D4A-A999-53D84E44CC72")]
	public interface Module : IModule, IModuleEvents_Event
	{
	}
}
