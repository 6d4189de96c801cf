/*
 * Interface with no members and no COM attributes.
 */
namespace ZenmeLor.Interop
{
	public interface IBisComSetupReporting
	{
	}
}
