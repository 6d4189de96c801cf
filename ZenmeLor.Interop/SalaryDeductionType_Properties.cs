/*
 * Maps nine LON_-prefixed names to explicit int values, listed out of numeric order.
 */
namespace ZenmeLor.Interop
{
    public enum SalaryDeductionType_Properties
	{
		LON_TransferToSalaryYesNo = 1685,
		LON_TransferToOrderYesNo = 1684,
		LON_Name = 1683,
		LON_SalaryDeductionTypeNo = 1682,
		LON_UtilityBits = 4222,
		LON_LastUpdate = 4867,
		LON_LastUpdatedBy = 4866,
		LON_Created = 4865,
		LON_CreatedBy = 4864,
	}
}
