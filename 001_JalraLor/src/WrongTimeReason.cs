using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Exposes IWrongTimeReason only, with no event interface. COM identifies this type by the
	/// Guid.
	/// </summary>
	[ComImport]
	[Guid("4A84CB44-56DD-4595-A67E-7191C0123B75")]
	public interface WrongTimeReason : IWrongTimeReason
	{
	}
}
