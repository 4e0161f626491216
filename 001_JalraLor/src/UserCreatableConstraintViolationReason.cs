using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Joins IUserCreatableConstraintViolationReason with its event interface. COM identifies this
	/// type by the Guid, so it must not change.
	/// </summary>
	[ComImport]
	[Guid("36AE32AC-FEBE-4CA0-B843-098E94A74B04")]
	public interface UserCreatableConstraintViolationReason : IUserCreatableConstraintViolationReason, IUserCreatableConstraintViolationReasonEvents_Event
	{
	}
}
