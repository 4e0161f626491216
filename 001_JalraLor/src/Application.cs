/*
 * Declares a COM-imported interface that joins IApplication with IApplicationEvents_Event.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[Guid("348DAE02-F33F-4068-9DAD-701A23255F4D")]
	public interface Application : IApplication, IApplicationEvents_Event
	{
	}
}
