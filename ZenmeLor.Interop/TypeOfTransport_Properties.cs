/*
 * Names two constants, 10010081 and 10010082, continuing right after the last value of
 * TypeOfTransaction_Properties.
 */
namespace ZenmeLor.Interop
{
    public enum TypeOfTransport_Properties
    {
        TRA001_Name = 10010081,
        TRA001_TypeOfTransportNo = 10010082,
    }
}
