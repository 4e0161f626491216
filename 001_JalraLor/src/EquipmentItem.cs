using System.Runtime.InteropServices;

namespace JalraLor
{
	/// <summary>
	/// Declares a COM-imported interface that joins IEquipmentItem with IEquipmentItemEvents_Event.
	/// </summary>
	[ComImport]
	[Guid("037DE080-9FE9-44FB-A007-B1FEB6567CEF")]
	public interface EquipmentItem : IEquipmentItem, IEquipmentItemEvents_Event
	{
	}
}
