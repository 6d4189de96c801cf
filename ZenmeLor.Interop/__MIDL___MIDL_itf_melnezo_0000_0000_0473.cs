/*
 * Declares an enum of int constants with the TIL_ prefix and no behavior; values lie between
 * 18000239 and 18000435 but are not declared in value order.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0473 {
        
        /// <summary>
        /// TIL_InvHandlingHdrNo is 18000239, while the TIH_ member of that name is 18000234, so a
        /// cast between the two enums keeps the number, not the name.
        /// </summary>
        TIL_InvHandlingHdrNo = 18000239,
        
        TIL_InvHandlingLineNo = 18000272,
        
        TIL_TransHeaderNo = 18000251,
        
        TIL_SeqNo = 18000252,
        
        TIL_Description = 18000246,
        
        /// <summary>
        /// TIL_InvHandlingHdrNo, together with TIL_EmployeeNo through TIL_Description, fills
        /// 18000239 to 18000246 without gaps.
        /// </summary>
        TIL_EmployeeNo = 18000240,
        
        TIL_ActivityNo = 18000241,
        
        TIL_TransTypeNo = 18000263,
        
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
        
        TIL_UtilityBits = 18000346,
        
        TIL_LastUpdate = 18000347,
        
        TIL_LastUpdatedBy = 18000348,
        
        TIL_Created = 18000349,
        
        TIL_CreatedBy = 18000350,
        
        TIL_CostPrice = 18000400,
        
        TIL_OrgInvHandlingLineNo = 18000409,
        
        /// <summary>
        /// The travel members take 18000417, 18000418, 18000419, 18000423 and 18000425, which do
        /// not form a consecutive run.
        /// </summary>
        TIL_TravelNo = 18000417,
        
        TIL_TravelTransferDate = 18000418,
        
        TIL_TravelVoucherTypeName = 18000419,
        
        TIL_TravelCustomerNo = 18000423,
        
        TIL_TravelSeqNo = 18000425,
        
        TIL_ExpenseTransUniqueId = 18000433,
        
        TIL_ExpenseCompensationNo = 18000435,
    }
}
