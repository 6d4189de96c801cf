/*
 * Defines nine named members occupying the consecutive values 0x1B60 to 0x1B68, declared starting
 * at 0x1B65 rather than in numeric order.
 */
namespace ZenmeLor.Interop
{
    public enum InterestCalculationRates_Properties
    {
        ICR_InterestCalcNo = 0x1B65,
        ICR_UniqeNo = 0x1B66,
        ICR_StartDate = 0x1B67,
        ICR_InterestRate = 0x1B68,
        ICR_UtilityBits = 0x1B60,
        ICR_LastUpdate = 0x1B61,
        ICR_LastUpdatedBy = 0x1B62,
        ICR_Created = 0x1B63,
        ICR_CreatedBy = 0x1B64,
    }
}
