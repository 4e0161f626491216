using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Declares a COM-imported interface that joins IHCTravelTable with its event interface.
	/// </summary>
	[ComImport]
	[Guid("6150EF12-32BA-46B6-A2C0-E37D16900220")]
	public interface HCTravelTable : IHCTravelTable, IHCTravelTableEvents_Event
	{
	}
}
