/*
 * Declares a COM-imported interface that joins IBlockingActivityDetail with its matching event
 * interface.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[Guid("2A1CC804-227D-4D37-B12C-E704BE3C2AE2")]
	public interface BlockingActivityDetail : IBlockingActivityDetail, IBlockingActivityDetailEvents_Event
	{
	}
}
