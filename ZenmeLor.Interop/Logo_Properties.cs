/*
 * Names three consecutive integer identifiers, 29228 to 29230, with the LOGO_ prefix.
 */
namespace ZenmeLor.Interop
{
    public enum Logo_Properties
    {
        LOGO_LogoNo = 29228,
        LOGO_Name = 29229,
        LOGO_LogoImage = 29230
    }
}
