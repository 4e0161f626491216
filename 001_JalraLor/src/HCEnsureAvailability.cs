using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Declares a COM-imported interface that joins IHCEnsureAvailability with its event interface.
	/// </summary>
	[ComImport]
	[Guid("00BC9003-5286-4D59-9F89-60B6BDE5A4F9")]
	public interface HCEnsureAvailability : IHCEnsureAvailability, IHCEnsureAvailabilityEvents_Event
	{
	}
}
