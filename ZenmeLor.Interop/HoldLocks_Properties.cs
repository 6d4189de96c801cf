/*
 * Names three int identifiers, declared in an order that differs from their numeric order.
 */
namespace ZenmeLor.Interop
{
    public enum HoldLocks_Properties : int
    {
        HOL_KeyValue = 29071,
        HOL_TblID = 29070,
        HOL_UserSession = 29072,
    }
}
