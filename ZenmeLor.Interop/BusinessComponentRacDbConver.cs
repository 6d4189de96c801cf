/*
 * COM interface bound to BusinessComponentRacDbConverClass, merging IBisComRacDbConvert and
 * IBisCom.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("69C243BE-2ED2-4DAC-B7C4-EFF4422F8D72"), CoClass(typeof(BusinessComponentRacDbConverClass))]
	public interface BusinessComponentRacDbConver : IBisComRacDbConvert, IBisCom
	{
	}
}
