/*
 * Gives each field of a time transaction header a fixed integer identifier.
 */
namespace ZenmeLor.Interop
{
    public enum TimeTransactionHeader_Properties
    {
        TTH_TransHeaderNo = 18000147,
        TTH_DepNo = 18000148,
        TTH_EmployeeNo = 18000149,
        /// <summary>
        /// Values are explicit and not contiguous, so reordering or inserting members never changes
        /// an existing identifier.
        /// </summary>
        TTH_YearWeek = 18000233,
        TTH_UtilityBits = 18000351,
        TTH_LastUpdate = 18000352,
        TTH_LastUpdatedBy = 18000353,
        TTH_Created = 18000354,
        TTH_CreatedBy = 18000355,
        TTH_FinalizedYesNo = 18000399,
    }
}
