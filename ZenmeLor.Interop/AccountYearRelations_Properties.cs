/*
 * Maps the three AYR_ field names to the consecutive identifiers 10010114–10010116.
 */
namespace ZenmeLor.Interop
{
    public enum AccountYearRelations_Properties
    {
        AYR_AccountingYearID = 10010114,
        AYR_NewAccountNo = 10010115,
        AYR_OldAccountNo = 10010116,
    }
}
