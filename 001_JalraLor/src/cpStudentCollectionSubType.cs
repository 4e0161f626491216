/*
 * Single code 31 for the sub type of student collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("DE529628-FE47-431E-8736-A8B1D335A0B2")]
	public enum cpStudentCollectionSubType : int
	{
		cpStudentCollectionSubTypeStudent = 31,
	}

}
