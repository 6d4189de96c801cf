/*
 * Names two consecutive integer constants, 10010079 and 10010080, set explicitly.
 */
namespace ZenmeLor.Interop
{
    public enum TypeOfTransaction_Properties
    {
        TOT001_Name = 10010079,
        TOT001_TypeOfTransactionsNo = 10010080,
    }
}
