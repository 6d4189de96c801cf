/*
 * COM interface bound to CBisComScriptingFormClass, joining the form interface with its events.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("056D21DD-AA40-4282-8BF7-A73E4BD994E7"), CoClass(typeof(CBisComScriptingFormClass))]
	public interface CBisComScriptingForm : IBisComScriptingForm, IBisComScriptingFormEvents_Event
	{
	}
}
