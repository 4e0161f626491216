/*
 * Integer codes 118 and 119 for soft-constraint sub types, plain and with clumped.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("DACB54F9-EC53-416C-8467-1D4187DC56F4")]
	public enum cpSoftConstraintSubType : int
	{
		cpSoftConstraintSubTypeSoftConstraint = 118,
		cpSoftConstraintSubTypeSoftConstraintWithClumped = 119,
	}

}
