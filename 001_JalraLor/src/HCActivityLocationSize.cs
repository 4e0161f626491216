using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Declares a COM-imported interface that joins IHCActivityLocationSize with its matching event
	/// interface.
	/// </summary>
	[ComImport]
	[Guid("A1D6F8F9-EB41-4FE9-8ED4-2E6F5B733BD0")]
	public interface HCActivityLocationSize : IHCActivityLocationSize, IHCActivityLocationSizeEvents_Event
	{
	}
}
