/*
 * Declares a COM-imported interface that joins IChangeUnallocateResourcesSolution with its
 * matching event interface.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[Guid("65422CE8-C325-4D66-8689-630C7B855A1F")]
	public interface ChangeUnallocateResourcesSolution : IChangeUnallocateResourcesSolution, IChangeUnallocateResourcesSolutionEvents_Event
	{
	}
}
