/*
 * Maps named properties to fixed int codes; since each is explicit, reordering members changes no
 * value.
 */
namespace ZenmeLor.Interop
{
    public enum FormPrinterGroup_Properties : int
    {
        FPG_Name = 4319,
        FPG_FormPrinterGroupNo = 4318,
        FPG_UtilityBits = 4327,
        FPG_LastUpdate = 4320,
        FPG_LastUpdatedBy = 5268,
        FPG_Created = 5267,
        FPG_CreatedBy = 5266,
        FPG_ParentGroupID = 29198,
    }
}
