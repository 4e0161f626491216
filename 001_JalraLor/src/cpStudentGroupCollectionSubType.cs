/*
 * Single code 43 for the sub type of student group collections.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("044A63E3-93F0-4BE5-8A6A-898C5D302854")]
	public enum cpStudentGroupCollectionSubType : int
	{
		cpStudentGroupCollectionSubTypeStudentGroup = 43,
	}

}
