using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// CoClass lets "new SDB()" create an SDBClass instance, which is returned as this interface.
	/// </summary>
	[ComImport]
	[Guid("931BC2A9-A1D2-4EF8-9323-03688FAFA69F")]
	[CoClass(typeof(SDBClass))]
	public interface SDB : ISDB, ISDBEvents_Event
	{
	}
}
