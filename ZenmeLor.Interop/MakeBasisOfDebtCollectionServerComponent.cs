/*
 * COM interface bound to MakeBasisOfDebtCollectionServerComponentClass, merging its own, base,
 * report and batch interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("0AB6C431-341C-11D1-906F-4CF5B4000000"), CoClass(typeof(MakeBasisOfDebtCollectionServerComponentClass))]
	public interface MakeBasisOfDebtCollectionServerComponent : IBisComMakeBasisOfDebtCollection, IBisCom, IBisComReport, IBisComBatch
	{
	}
}
