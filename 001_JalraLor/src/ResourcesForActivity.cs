using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Combines IResourcesForActivity members and events under this interface ID.
	/// </summary>
	[ComImport]
	[Guid("6161BF1E-3ABA-477D-B923-4A8EDF524531")]
	public interface ResourcesForActivity : IResourcesForActivity, IResourcesForActivityEvents_Event
	{
	}
}
