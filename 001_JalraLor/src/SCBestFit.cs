using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// A cast from a COM object succeeds only if it answers this Guid.
	/// </summary>
	[ComImport]
	[Guid("7FF458AE-7AFE-4720-950A-23AB72D0E409")]
	public interface SCBestFit : ISCBestFit, ISCBestFitEvents_Event
	{
	}
}
