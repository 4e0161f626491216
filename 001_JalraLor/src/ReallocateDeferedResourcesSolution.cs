using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// This Guid must match the COM interface ID, or casts to this type fail.
	/// </summary>
	[ComImport]
	[Guid("0F38E6A2-C92C-431E-89BA-D96CF4111D80")]
	public interface ReallocateDeferedResourcesSolution : IReallocateDeferedResourcesSolution, IReallocateDeferedResourcesSolutionEvents_Event
	{
	}
}
