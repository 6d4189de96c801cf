/*
 * Maps the ASY_ field names to fixed integer identifiers; only 10011016–10011019 run contiguously,
 * the others stand apart.
 */
namespace ZenmeLor.Interop
{
    public enum AccountSynonymous_Properties
    {
        ASY_SynonymousNo = 10011016,
        ASY_Synonymous = 10011017,
        ASY_Name = 10011018,
        ASY_AccountNo = 10011019,
        ASY_AccountingYearID = 10011028,
        ASY_System = 10011029,
        ASY_SynonymousType = 10011116,
    }
}
