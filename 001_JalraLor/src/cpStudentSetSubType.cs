/*
 * Single code 32 for the student set sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("C4511890-9701-4A4B-8BF2-9F28ABFA3155")]
	public enum cpStudentSetSubType : int
	{
		cpStudentSetSubTypeStudentSet = 32,
	}

}
