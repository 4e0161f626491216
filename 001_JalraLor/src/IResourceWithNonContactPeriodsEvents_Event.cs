/*
 * Exposes the two modify notifications of IResourceWithNonContactPeriodsEvents as .NET events. The
 * ComEventInterface attribute names the provider type that connects added handlers to the COM
 * source.
 */
namespace JalraLor
{
	[global::System.Runtime.InteropServices.ComEventInterface(typeof(global::JalraLor.IResourceWithNonContactPeriodsEvents), typeof(global::JalraLor.IResourceWithNonContactPeriodsEvents_EventProvider))]
	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface IResourceWithNonContactPeriodsEvents_Event
	{
		/// <summary>
		/// Handlers receive the property name as a managed string.
		/// </summary>
		event global::JalraLor.IResourceWithNonContactPeriodsEvents_AfterModifyEventHandler AfterModify;
		event global::JalraLor.IResourceWithNonContactPeriodsEvents_BeforeModifyEventHandler BeforeModify;
	}
}
