/*
 * Names integer identifiers with the LOT_ prefix. The runs 3692–3695 and 5215–5218 are each
 * complete but are declared out of numeric order.
 */
namespace ZenmeLor.Interop
{
    public enum Lot_Properties
    {
        LOT_SupplierNo = 3695,
        LOT_Description = 3694,
        LOT_Name = 3693,
        LOT_LotNo = 3692,
        LOT_UtilityBits = 4304,
        LOT_CreatedBy = 5215,
        LOT_LastUpdate = 5218,
        LOT_LastUpdatedBy = 5217,
        LOT_Created = 5216
    }
}
