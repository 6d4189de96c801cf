/*
 * Assigns ten named members explicit integer values, so each member's number stays fixed whatever
 * order they are listed in.
 */
namespace ZenmeLor.Interop
{
    public enum InterestCalculation_Properties
    {
        ICA_InterestCalcNo = 0x1B5C,
        /// <summary>
        /// This value, 0x1B69, lies outside the 0x1B56 to 0x1B5F span of the other members.
        /// </summary>
        ICA_Name = 0x1B69,
        ICA_UseOfInterestRates = 0x1B5B,
        ICA_InterestDaysPerYear = 0x1B5D,
        ICA_CompoundInterestPeriod = 0x1B5F,
        ICA_UtilityBits = 0x1B56,
        ICA_LastUpdate = 0x1B57,
        ICA_LastUpdatedBy = 0x1B58,
        ICA_Created = 0x1B59,
        ICA_CreatedBy = 0x1B5A,
    }
}
