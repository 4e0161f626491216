/*
 * Single code 119 for the soft constraint with clumped sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("B18F326C-D75A-48AE-BA66-3A6B16DE9D9B")]
	public enum cpSoftConstraintWithClumpedSubType : int
	{
		cpSoftConstraintWithClumpedSubTypeSoftConstraintWithClumped = 119,
	}

}
