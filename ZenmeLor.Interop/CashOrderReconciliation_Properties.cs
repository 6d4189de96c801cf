/*
 * Gives each cash order reconciliation property an explicit int value, so the numbers stay fixed
 * whatever the member order.
 */
namespace ZenmeLor.Interop
{
    public enum CashOrderReconciliation_Properties
    {
        /// <summary>
        /// Casting an unlisted int to this enum still succeeds but gives an unnamed value, and
        /// Enum.IsDefined returns false for it.
        /// </summary>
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
        /// No member takes 8618, and the denomination values below do not follow the numbers in
        /// their names: 500 is 8619, 1000 is 8620, 200 is 8621.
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
        /// Values jump here from 8633 to 8715, then to 8916 and 9216, so the enum's range is not
        /// contiguous.
        /// </summary>
        CAR_Comments = 8715,
        CAR_EmployeeNo = 8916,
        CAR_SalePaidCardNI = 9216,
        CAR_CardWithdrawalAmountNI = 9217,
        CAR_PaidThroughCashCardNI = 9218,
    }
}
