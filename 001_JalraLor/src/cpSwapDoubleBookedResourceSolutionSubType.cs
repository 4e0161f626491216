/*
 * Single code 144 for the swap double-booked resource solution sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("40046BCA-99E5-4827-9CF4-7EC09D31C13D")]
	public enum cpSwapDoubleBookedResourceSolutionSubType : int
	{
		cpSwapDoubleBookedResourceSolutionSubTypeSwapDoubleBookedResourceSolution = 144,
	}

}
