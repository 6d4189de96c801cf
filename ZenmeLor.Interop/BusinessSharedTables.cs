/*
 * COM interface bound to BusinessSharedTablesClass, merging its own, base and report interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("BE83C6E0-7001-11D1-8803-00A0243D6741"), CoClass(typeof(BusinessSharedTablesClass))]
	public interface BusinessSharedTables : IBisComSharedTables, IBisCom, IBisComReport
	{
	}
}
