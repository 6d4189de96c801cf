/*
 * COM interface bound to JournalUpdateServerComponentClass, merging its own, base, report and
 * batch interfaces.
 */
using System.Runtime.InteropServices;

namespace ZenmeLor.Interop
{
	[ComImport, Guid("02C4CCF0-EDFF-11D0-81FC-00001700404F"), CoClass(typeof(JournalUpdateServerComponentClass))]
	public interface JournalUpdateServerComponent : IBisComJournalUpdate, IBisCom, IBisComReport, IBisComBatch
	{
	}
}
