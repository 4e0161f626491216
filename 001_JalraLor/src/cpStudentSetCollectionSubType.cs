/*
 * Single code 32 for the sub type of student set collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("085F5A52-C5CF-4EC0-B18B-C47E8F0344D9")]
	public enum cpStudentSetCollectionSubType : int
	{
		cpStudentSetCollectionSubTypeStudentSet = 32,
	}

}
