/*
 * Holds four constants, and the last one, 19000785, lies far outside the 9670–9728 range of the
 * others.
 */
namespace ZenmeLor.Interop
{
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0152
    {
        CTY_CostTypeNo = 9670,
        CTY_Name = 9671,
        CTY_DefaultCostDistributionTypeNo = 9728,
        CTY_LastUploadDataStorage = 19000785,
    }
}
