/*
 * Declares two VTU members with explicit consecutive integer values, 40187 and 40188.
 */
namespace ZenmeLor.Interop
{
	public enum VAFObjectUniqueIDs_Properties
	{
		VTU_ObjectID = 40187,
		VTU_LastUniqueID = 40188,
	}
}
