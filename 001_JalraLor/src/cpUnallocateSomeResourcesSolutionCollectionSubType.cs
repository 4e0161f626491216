/*
 * Codes 151 and 152 for unallocate-resources solution collections, the change variant and the
 * unallocate-some variant.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("34156AD2-A221-442A-9BFD-51AD28D25266")]
	public enum cpUnallocateSomeResourcesSolutionCollectionSubType : int
	{
		cpUnallocateSomeResourcesSolutionCollectionSubTypeChangeUnallocateResourcesSolution = 151,
		cpUnallocateSomeResourcesSolutionCollectionSubTypeUnallocateSomeResourcesSolution = 152,
	}

}
