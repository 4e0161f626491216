/*
 * Declares a COM-imported interface that joins IActivityTemplate with
 * IActivityTemplateEvents_Event.
 */
using System.Runtime.InteropServices;

namespace JalraLor
{
	[ComImport]
	[Guid("07D42FA9-DA6B-4350-91DD-83C387F59248")]
	public interface ActivityTemplate : IActivityTemplate, IActivityTemplateEvents_Event
	{
	}
}
