/*
 * Assigns eleven names the consecutive int values 19000594 to 19000604 in declaration order; these
 * exceed 16 bits but fit within the int range this enum declares.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ExpenseVoucherType properties.
    /// </summary>
    public enum ExpenseVoucherType_Properties : int
    {
        EVT_UtilityBits = 19000594, 
        EVT_LastUpdate = 19000595, 
        EVT_LastUpdatedBy = 19000596, 
        EVT_Created = 19000597, 
        EVT_CreatedBy = 19000598, 
        EVT_UniqueNo = 19000599, 
        EVT_SystemNo = 19000600, 
        EVT_VoucherTypeGroupNo = 19000601, 
        EVT_VoucherTypeNo = 19000602, 
        EVT_VoucherTypeCode = 19000603, 
        EVT_Description = 19000604, 
    }
}
