/*
 * Holds a single named value, 19000460, which fits within the default int underlying type.
 */
namespace ZenmeLor.Interop
{
    public enum SplitString_Properties
    {
        SSTR_Content = 19000460,
    }
}
