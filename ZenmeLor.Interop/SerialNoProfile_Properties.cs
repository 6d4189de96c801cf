/*
 * Names eleven explicit integer values. SNP_SerialNoStockYesNo, at 8752, sits far from the rest,
 * which run from 3024 to 5146.
 */
namespace ZenmeLor.Interop
{
    public enum SerialNoProfile_Properties
    {
        SNP_Name = 3028,
        SNP_OneSerialNoPerLineYesNo = 3027,
        SNP_SerialNoPurchaseYesNo = 3026,
        SNP_SerialNoOrderYesNo = 3025,
        SNP_SerialNoProfileNo = 3024,
        SNP_UtilityBits = 4286,
        SNP_LastUpdate = 5146,
        SNP_LastUpdatedBy = 5145,
        SNP_Created = 5144,
        SNP_CreatedBy = 5143,
        SNP_SerialNoStockYesNo = 8752,
    }
}
