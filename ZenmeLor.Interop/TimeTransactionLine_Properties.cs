/*
 * Four enums give named members fixed integer codes in the 18000000 range, and no code repeats
 * within or across the enums. Each type stands alone, with no members that refer to another.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Every code is explicit, so adding or reordering members leaves existing codes unchanged. The
    /// codes skip numbers: 18000160 lies between TTL_PMStatus and TTL_Quantity, so casting 18000160
    /// gives an unnamed value that Enum.IsDefined rejects, with no exception.
    /// </summary>
    public enum TimeTransactionLine_Properties
    {
        TTL_SeqNo = 18000150,
        TTL_TransHeaderNo = 18000151,
        TTL_TransType = 18000152,
        TTL_CustomerNo = 18000153,
        TTL_ProjectNo = 18000154,
        TTL_ActivityNo = 18000155,
        TTL_MainProjectNo = 18000156,
        TTL_RegDate = 18000157,
        TTL_Status = 18000158,
        TTL_PMStatus = 18000159,
        TTL_Quantity = 18000161,
        TTL_InvQuantity = 18000162,
        TTL_Price = 18000163,
        TTL_InvPrice = 18000164,
        TTL_Cost = 18000165,
        TTL_Wait = 18000168,
        TTL_Description = 18000218,
        TTL_MarkUp = 18000219,
        TTL_DepNo = 18000220,
        TTL_GLAccUniqueNo = 18000254,
        TTL_Comment = 18000260,
        TTL_EmployeeNo = 18000276,
        TTL_YearWeek = 18000277,
        TTL_CostAmount = 18000278,
        TTL_InvAmount = 18000279,
        TTL_DeltaAmount = 18000280,
        TTL_OriginalAmount = 18000281,
        TTL_Year = 18000283,
        TTL_Period = 18000284,
        TTL_DeltaQuantity = 18000285,
        TTL_ActivityCatNo = 18000292,
        TTL_EmployeeCatNo = 18000293,
        TTL_OrderNo = 18000306,
        TTL_UtilityBits = 18000326,
        TTL_LastUpdate = 18000327,
        TTL_LastUpdatedBy = 18000328,
        TTL_Created = 18000329,
        TTL_CreatedBy = 18000330,
        TTL_TaskNo = 18000364,
        TTL_SalaryStatus = 18000382,
        TTL_MainActivityNo = 18000387,
        TTL_SalaryExportDate = 18000403,
        TTL_OrderExportDate = 18000405,
        TTL_TravelNo = 18000413,
        TTL_TravelTransferDate = 18000414,
        TTL_TravelTransferRef = 18000415,
        TTL_TravelVoucherTypeName = 18000416,
        TTL_TravelOrgAmount = 18000420,
        TTL_TravelOrgPrice = 18000421,
        TTL_TravelCustomerNo = 18000422,
        TTL_GLAccVoucherNo = 18000424,
        TTL_TravelSeqNo = 18000426,
        TTL_ExpenseTransGUID = 18000431,
        TTL_ExpenseTransUniqueId = 18000432,
        TTL_ExpenseCompensationNo = 18000434
    }

    /// <summary>
    /// Codes 18000223 to 18000232 fall between TTL_DepNo (18000220) and TTL_GLAccUniqueNo
    /// (18000254), so none collides with a line code. The day members run Monday to Sunday in
    /// consecutive codes.
    /// </summary>
    public enum TimeTransactionWeek_Properties
    {
        TTW_YearWeek = 18000223,
        TTW_StartDate = 18000224,
        TTW_EndDate = 18000225,
        TTW_WorkMonday = 18000226,
        TTW_WorkTuesday = 18000227,
        TTW_WorkWednesday = 18000228,
        TTW_WorkThursday = 18000229,
        TTW_WorkFriday = 18000230,
        TTW_WorkSaturday = 18000231,
        TTW_WorkSunday = 18000232
    }

    /// <summary>
    /// TWL codes 18000054 to 18000058 come just before the TWA codes and below every TTL and TTW
    /// code.
    /// </summary>
    public enum TimeWgSrtAccLog_Properties
    {
        TWL_EmployeeNo = 18000054,
        TWL_WgSrtTypeNo = 18000055,
        TWL_RegDate = 18000056,
        TWL_Quantity = 18000057,
        TWL_TransType = 18000058
    }

    /// <summary>
    /// EmployeeNo and WgSrtTypeNo carry different codes here than in TimeWgSrtAccLog_Properties, so
    /// matching by value across the two enums fails.
    /// </summary>
    public enum TimeWgSrtAccess_Properties
    {
        TWA_EmployeeNo = 18000059,
        TWA_WgSrtTypeNo = 18000060
    }
}
