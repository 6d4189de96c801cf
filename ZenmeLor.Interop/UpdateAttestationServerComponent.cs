/*
 * COM interface bound to UpdateAttestationServerComponentClass, merging its own, base, report and
 * batch interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("28A742F1-6348-11D2-A601-EC1BDC000000"), CoClass(typeof(UpdateAttestationServerComponentClass))]
	public interface UpdateAttestationServerComponent : IBisComUpdateAttestation, IBisCom, IBisComReport, IBisComBatch
	{
	}
}
