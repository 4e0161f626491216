/*
 * Declares a COM-imported interface that wraps ICollege alone and has no event interface.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[Guid("95ACFC24-6D6A-4D00-8AFA-92F9471525E4")]
	public interface College : ICollege
	{
	}
}
