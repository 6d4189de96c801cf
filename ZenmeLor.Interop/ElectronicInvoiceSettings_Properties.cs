/*
 * Names electronic invoice settings properties with explicitly assigned integer identifiers,
 * usable as plain numbers.
 */
namespace ZenmeLor.Interop
{
    public enum ElectronicInvoiceSettings_Properties
    {
        EIS_UtilityBits = 8541,
        EIS_LastUpdate = 8542,
        EIS_LastUpdatedBy = 8543,
        EIS_Created = 8544,
        EIS_CreatedBy = 8545,
        EIS_UniqueNo = 8546,
        EIS_Active = 8547,
        EIS_SenderID = 8548,
        EIS_OperatorID = 8549,
        EIS_SelectedBankAccount = 8550,
        EIS_DateInFileNameYesNo = 8551,
        /// <summary>
        /// Jumps from 8551 to 8563; the values are explicit, not a contiguous run.
        /// </summary>
        EIS_HardCopyYesNo = 8563
    }
}
