/*
 * Gives each cash point of sale property an explicit int value; declaration order does not match
 * value order, since 6687 and 6688 come before 6666.
 */
namespace ZenmeLor.Interop
{
    public enum CashPointOfSale_Properties
    {
        CPS_CashPointOfSaleNo = 6687,
        CPS_Name = 6688,
        CPS_CashDrawerNo = 6666,
        CPS_CashDisplayNo = 6667,
        CPS_CashPrinterNo = 6668,
        CPS_CashierTerminalDevicePort = 6669,
        CPS_CashAccountNo = 6789,
        CPS_DisableEmployeeChangeYesNo = 6848,
        CPS_SuggestedCashCustomerNo = 7822,
        CPS_SuggestedCashWareHouseNo = 7823,
        CPS_SuggestedDepNo = 7824,
        CPS_GiftCardAccountNo = 8338,
        CPS_CreditSlipAccountNo = 8339,
        CPS_PrintCashTermReceiptYesNo = 8411,
        CPS_CashAmountWarningMessageLimit = 8431,
        CPS_LastCashNoteNo = 8508,
        CPS_PayFromCashVoucherTypeNo = 8760,
        CPS_BankTransferAccountNo = 8881,
        CPS_UseOldCashierTerminalIntegration = 8927,
        /// <summary>
        /// 19000632 lies far above every other value here, yet it still fits the default int
        /// underlying type.
        /// </summary>
        CPS_CreditNoteAccountNo = 19000632,
    }
}
