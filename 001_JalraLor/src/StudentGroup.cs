using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// This Guid is the same as on the other Group interfaces, so COM treats them as one.
	/// </summary>
	[ComImport]
	[Guid("E205FF12-1BD5-11CF-BA52-00A0C908DD98")]
	public interface StudentGroup : Group
	{
	}
}
