using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Combines ISCPrimaryForSuitability members and events under this interface ID.
	/// </summary>
	[ComImport]
	[Guid("73E571DF-6C24-44C8-888B-E1EAEBC1FBDB")]
	public interface SCPrimaryForSuitability : ISCPrimaryForSuitability, ISCPrimaryForSuitabilityEvents_Event
	{
	}
}
