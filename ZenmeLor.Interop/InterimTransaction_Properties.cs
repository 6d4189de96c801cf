/*
 * Gives eleven named members explicit integer values, ascending in declaration order from 0x98C235
 * to 0x98C327.
 */
namespace ZenmeLor.Interop
{
    public enum InterimTransaction_Properties
    {
        ITR_InterimTransactionNo = 0x98C235,
        ITR_Name = 0x98C236,
        ITR_AccountTo = 0x98C237,
        ITR_Amount = 0x98C238,
        ITR_StartDate = 0x98C23E,
        ITR_NoOfPeriods = 0x98C23F,
        /// <summary>
        /// Same name suffix as ITS_GLAccountTransactionUniqueNo, but a different value: 0x98C248
        /// versus 0x98C23D.
        /// </summary>
        ITR_GLAccountTransactionUniqueNo = 0x98C248,
        ITR_DepNo = 0x98C254,
        ITR_EmployeeNo = 0x98C255,
        ITR_ProjectNo = 0x98C256,
        ITR_VoucherSerialNo = 0x98C327,
    }
}
