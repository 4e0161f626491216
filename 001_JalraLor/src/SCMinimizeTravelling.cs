using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// This Guid identifies the interface in QueryInterface; changing it breaks casts.
	/// </summary>
	[ComImport]
	[Guid("6453ED71-222D-4BC9-A7F8-10984DF93EAE")]
	public interface SCMinimizeTravelling : ISCMinimizeTravelling, ISCMinimizeTravellingEvents_Event
	{
	}
}
