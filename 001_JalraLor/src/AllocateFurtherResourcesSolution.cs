/*
 * Declares a COM-imported interface that joins IAllocateFurtherResourcesSolution with its matching
 * event interface.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[Guid("73275E6D-1674-4321-8AA8-A14F27EB43B0")]
	public interface AllocateFurtherResourcesSolution : IAllocateFurtherResourcesSolution, IAllocateFurtherResourcesSolutionEvents_Event
	{
	}
}
