/*
 * Single code 42 for the student set group sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("135D3F02-C8EE-4D41-99B2-AF187AA029E3")]
	public enum cpStudentSetGroupSubType : int
	{
		cpStudentSetGroupSubTypeStudentSetGroup = 42,
	}

}
