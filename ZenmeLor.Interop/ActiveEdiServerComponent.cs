/*
 * COM interface bound to ActiveEdiServerComponentClass, merging IBisComActiveEdi, IBisCom and
 * IBisComBatch.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("1215CDE7-BD02-4B2B-A386-FD351508159F"), CoClass(typeof(ActiveEdiServerComponentClass))]
	public interface ActiveEdiServerComponent : IBisComActiveEdi, IBisCom, IBisComBatch
	{
	}
}
