/*
 * Names ten explicit integer constants, declared in descending order within each cluster, so a
 * member's position does not show its value.
 */
namespace ZenmeLor.Interop
{
    public enum TypeOfGuarantee_Properties
    {
        TYP_Description = 3391,
        TYP_Name = 3390,
        TYP_TypeOfGuaranteeNo = 3389,
        TYP_GuaranteePeriod = 3393,
        TYP_ComplaintPeriod = 3392,
        TYP_UtilityBits = 4293,
        TYP_LastUpdate = 5174,
        TYP_LastUpdatedBy = 5173,
        TYP_Created = 5172,
        TYP_CreatedBy = 5171,
    }
}
