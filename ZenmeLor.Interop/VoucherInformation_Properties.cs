/*
 * Names voucher information properties, each bound to an explicit integer. The values are not
 * contiguous, so declaration order carries no meaning.
 */
namespace ZenmeLor.Interop
{
    public enum VoucherInformation_Properties
    {
        VIF_VoucherSerialNo = 10011082,
        VIF_VoucherNo = 10011083,
        VIF_VoucherDate = 10011084,
        VIF_BatchCopyNo = 10011085,
        VIF_EntryNo = 10011086,
        VIF_MainVoucherText = 10011087,
        VIF_ReplaceBatchNo = 10011088,
        VIF_ReplaceEntryNo = 10011089,
        VIF_VoucherStatus = 10011090,
        VIF_TypeOfVoucher = 10011091,
        VIF_TransactionUniqueNo = 10011092,
        VIF_AccountingYear = 10011093,
        VIF_AccountNo = 10011095,
        VIF_Period = 10011115,
        VIF_ReplacingVoucherNo = 10011135,
        VIF_ReplacedByVoucherNo = 10011136,
        VIF_ReplaceVoucherSerialNo = 10011137,
        VIF_Created = 10011158,
        VIF_CreatedBy = 10011159,
        VIF_UtilityBits = 10011200,
        /// <summary>
        /// Unlike every other member, this value falls outside the 10011082 to 10011200 range the
        /// rest occupy.
        /// </summary>
        VIF_VoucherChainNo = 7885,
    }
}
