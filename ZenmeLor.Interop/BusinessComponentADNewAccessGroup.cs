/*
 * COM interface bound to BusinessComponentADNewAccessGroupClass, merging IBisComADNewAccessGroup
 * and IBisCom.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("5038A2E3-CBC0-44B9-8E08-4A6E33F33A0C"), CoClass(typeof(BusinessComponentADNewAccessGroupClass))]
	public interface BusinessComponentADNewAccessGroup : IBisComADNewAccessGroup, IBisCom
	{
	}
}
