/*
 * Gives six named members explicit integer values that rise in declaration order, from 0x98C239 to
 * 0x98C326.
 */
namespace ZenmeLor.Interop
{
    public enum InterimTransactionSpec_Properties
    {
        ITS_InterimTransactionNo = 0x98C239,
        ITS_SeqNo = 0x98C23A,
        ITS_Amount = 0x98C23C,
        ITS_GLAccountTransactionUniqueNo = 0x98C23D,
        ITS_TransactionDate = 0x98C257,
        ITS_Status = 0x98C326,
    }
}
