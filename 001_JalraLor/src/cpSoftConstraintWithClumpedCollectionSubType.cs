/*
 * Single code 119 for collections of soft constraints with clumped.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("A40F6F0E-EE50-4E94-B141-99A046278C12")]
	public enum cpSoftConstraintWithClumpedCollectionSubType : int
	{
		cpSoftConstraintWithClumpedCollectionSubTypeSoftConstraintWithClumped = 119,
	}

}
