/*
 * Maps accounting-year field names to identifiers; 10010112 lies inside the 10010108–10010113 run
 * but has no member, so Enum.IsDefined rejects it.
 */
namespace ZenmeLor.Interop
{
    public enum AccountingYear_Properties
    {
        AYE_AccountingYearID = 10010108,
        AYE_StartDate = 10010109,
        AYE_EndDate = 10010110,
        AYE_AccountingBase = 10010111,
        AYE_Name = 10010113,
        AYE_LockedUntil = 10011094,
        AYE_CompanyType = 10011127,
        AYE_Hidden = 10011228,
        AYE_LedgerBalanceYear = 10011251,
    }
}
