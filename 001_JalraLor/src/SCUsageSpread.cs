using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// This Guid must match the COM interface ID, or casts to this type fail.
	/// </summary>
	[ComImport]
	[Guid("6F356017-E41E-4BA3-B39A-33B4A3936C85")]
	public interface SCUsageSpread : ISCUsageSpread, ISCUsageSpreadEvents_Event
	{
	}
}
