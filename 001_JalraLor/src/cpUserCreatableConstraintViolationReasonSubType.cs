/*
 * Single code 116 for the user-creatable constraint violation reason sub type.
 */
namespace JalraLor
{
	[System.Runtime.InteropServices.Guid("2FA4BF08-69B8-40D8-A84F-455F8C8D50C6")]
	public enum cpUserCreatableConstraintViolationReasonSubType : int
	{
		cpUserCreatableConstraintViolationReasonSubTypeUserCreatableConstraintViolationReason = 116,
	}

}
