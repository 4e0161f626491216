/*
 * Single code 43 for the student group sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("740FD235-5E21-44AB-B8BB-70E2A5493928")]
	public enum cpStudentGroupSubType : int
	{
		cpStudentGroupSubTypeStudentGroup = 43,
	}

}
