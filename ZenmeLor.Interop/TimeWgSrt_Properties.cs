/*
 * Names seven explicit integer constants: four consecutive from 18000050, then three declared out
 * of numeric order.
 */
namespace ZenmeLor.Interop
{
    public enum TimeWgSrt_Properties
    {
        TWS_WgSrtNo = 18000050,
        TWS_Name = 18000051,
        TWS_WgSrtTypeNo = 18000052,
        TWS_VarianceControl = 18000053,
        TWS_ExportToSalaryYesNo = 18000377,
        TWS_DeviationRegulation = 18000290,
        TWS_AffectsFlexTime = 18000401,
    }
}
