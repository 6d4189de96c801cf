/*
 * Maps CAR_ names to int codes, mostly one step apart: 8590 to 8617 and 8619 to 8633 follow
 * declaration order, leaving 8618 unnamed. Codes after CAR_Status are spread out, so counting up
 * from the first code reaches many values with no name.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0107 {
        CAR_UtilityBits = 8590,
        CAR_LastUpdate = 8591,
        CAR_LastUpdatedBy = 8592,
        CAR_Created = 8593,
        CAR_CreatedBy = 8594,
        CAR_UniqueNo = 8595,
        CAR_ReconciliationNo = 8596,
        CAR_BatchNo = 8597,
        CAR_CashPointOfSaleNo = 8598,
        CAR_Reference = 8599,
        CAR_CashAccountIB = 8600,
        CAR_CashCountedAmount = 8601,
        CAR_PaidFromCash = 8602,
        CAR_PaidThroughCashCash = 8603,
        CAR_PaidThroughCashCard = 8604,
        CAR_TotalTurnoverAmount = 8605,
        CAR_SalePaidCash = 8606,
        CAR_SalePaidCard = 8607,
        CAR_CardWithdrawalAmount = 8608,
        CAR_SalePaidGiftCardAmount = 8609,
        CAR_SalePaidCreditSlipAmount = 8610,
        CAR_SoldGiftCardAmount = 8611,
        CAR_OutgoingCreditSlipAmount = 8612,
        CAR_CashDiff = 8613,
        CAR_CashTransferedToBank = 8614,
        CAR_NextDayCashAccountIB = 8615,
        CAR_PaidThroughCashGiftCard = 8616,
        CAR_PaidThroughCashCreditSlip = 8617,
        /// <summary>
        /// The Denomination members run from 8619 to 8631 in declaration order, so their codes
        /// follow this list, not the size in each name. CAR_Denomination1000 is 8620, one above
        /// CAR_Denomination500.
        /// </summary>
        CAR_Denomination500 = 8619,
        CAR_Denomination1000 = 8620,
        CAR_Denomination200 = 8621,
        CAR_Denomination100 = 8622,
        CAR_Denomination50 = 8623,
        CAR_Denomination20 = 8624,
        CAR_Denomination10 = 8625,
        CAR_Denomination5 = 8626,
        CAR_Denomination1 = 8627,
        CAR_Denomination05 = 8628,
        CAR_Denomination2Euro = 8629,
        CAR_Denomination20Cent = 8630,
        CAR_Denomination5Cent = 8631,
        CAR_CashInFlow = 8632,
        CAR_Status = 8633,
        /// <summary>
        /// After CAR_Status at 8633 the codes jump to 8715, 8916 and then 9216 to 9218, so a
        /// step-by-one loop from 8590 meets many unnamed values that Enum.IsDefined rejects.
        /// </summary>
        CAR_Comments = 8715,
        CAR_EmployeeNo = 8916,
        /// <summary>
        /// These three NI members share their stems with CAR_SalePaidCard, CAR_CardWithdrawalAmount
        /// and CAR_PaidThroughCashCard, but use their own codes 9216 to 9218.
        /// </summary>
        CAR_SalePaidCardNI = 9216,
        CAR_CardWithdrawalAmountNI = 9217,
        CAR_PaidThroughCashCardNI = 9218,
    }
}
