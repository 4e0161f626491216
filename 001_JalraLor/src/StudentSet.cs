using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// A cast from a COM object succeeds only if it answers this Guid.
	/// </summary>
	[ComImport]
	[Guid("A11E3CA0-650A-4D60-9A6C-2ED5561A0EED")]
	public interface StudentSet : IStudentSet, IStudentSetEvents_Event
	{
	}
}
