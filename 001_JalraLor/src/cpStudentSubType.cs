/*
 * Single code 31 for the student sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("40993EE5-3F3E-4149-871C-674DA2A6EE18")]
	public enum cpStudentSubType : int
	{
		cpStudentSubTypeStudent = 31,
	}

}
