using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// This Guid must match the COM interface ID, or casts to this type fail.
	/// </summary>
	[ComImport]
	[Guid("764B1387-1015-4DD3-B9F4-65F99BA834F6")]
	public interface SCLeastSpecialized : ISCLeastSpecialized, ISCLeastSpecializedEvents_Event
	{
	}
}
