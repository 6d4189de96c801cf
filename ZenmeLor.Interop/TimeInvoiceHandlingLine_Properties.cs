/*
 * Gives each property named here a fixed int code. Declaration order does not follow the codes in
 * the first members, so any ordering by property must sort on the value, not on member position.
 */
namespace ZenmeLor.Interop {
    public enum TimeInvoiceHandlingLine_Properties : int {
        TIL_InvHandlingHdrNo = 18000239,
        /// <summary>
        /// Declared second but given 18000272, which is higher than the codes of the next several
        /// members.
        /// </summary>
        TIL_InvHandlingLineNo = 18000272,
        TIL_TransHeaderNo = 18000251,
        TIL_SeqNo = 18000252,
        TIL_Description = 18000246,
        /// <summary>
        /// 18000240 is lower than every code declared above it in this enum.
        /// </summary>
        TIL_EmployeeNo = 18000240,
        TIL_ActivityNo = 18000241,
        TIL_TransTypeNo = 18000263,
        /// <summary>
        /// From this member to the end, the codes rise with declaration order: 18000242 up to
        /// 18000435.
        /// </summary>
        TIL_InitQuantity = 18000242,
        TIL_InitPrice = 18000243,
        TIL_InvQuantity = 18000244,
        TIL_InvPrice = 18000245,
        TIL_RegDate = 18000261,
        TIL_WaitYesNo = 18000264,
        TIL_PrePaymentYesNo = 18000271,
        TIL_SettleInvHandHdrNo = 18000273,
        TIL_LineType = 18000274,
        TIL_ExtraGroupById = 18000275,
        TIL_OldYesNo = 18000296,
        TIL_SavedYesNo = 18000297,
        /// <summary>
        /// The next five members have consecutive codes, 18000346 to 18000350; the codes after them
        /// are higher but not consecutive.
        /// </summary>
        TIL_UtilityBits = 18000346,
        TIL_LastUpdate = 18000347,
        TIL_LastUpdatedBy = 18000348,
        TIL_Created = 18000349,
        TIL_CreatedBy = 18000350,
        TIL_CostPrice = 18000400,
        TIL_OrgInvHandlingLineNo = 18000409,
        TIL_TravelNo = 18000417,
        TIL_TravelTransferDate = 18000418,
        TIL_TravelVoucherTypeName = 18000419,
        TIL_TravelCustomerNo = 18000423,
        TIL_TravelSeqNo = 18000425,
        TIL_ExpenseTransUniqueId = 18000433,
        TIL_ExpenseCompensationNo = 18000435,
    }
}
