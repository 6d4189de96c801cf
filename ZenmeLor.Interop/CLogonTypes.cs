/*
 * Names three integer logon type codes, numbered 1 through 3.
 */
namespace ZenmeLor.Interop {
    public enum CLogonTypes {
        CLogonType_Vud = 1,
        CLogonType_Rac = 2,
        CLogonType_Ssc = 3,
    }
}
