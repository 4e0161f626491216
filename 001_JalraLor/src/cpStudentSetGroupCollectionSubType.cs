/*
 * Single code 42 for the sub type of student set group collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("0AEBBE80-0BAC-4E87-9E36-AE56A1B0396E")]
	public enum cpStudentSetGroupCollectionSubType : int
	{
		cpStudentSetGroupCollectionSubTypeStudentSetGroup = 42,
	}

}
