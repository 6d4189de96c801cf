/*
 * Names fixed integer identifiers for the properties of an auto report archive record, each number
 * set explicitly.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Int-backed, so members cast to and from their numbers; casting an int that no member carries
    /// still yields an unnamed value.
    /// </summary>
    public enum AutoReportArchive_Properties : int
    {
        /// <summary>
        /// The numbers have gaps, such as 19000420 to 19000453, so no member can be found by adding
        /// an offset to another.
        /// </summary>
        ARA_UtilityBits = 19000407,
        ARA_LastUpdate = 19000408,
        ARA_LastUpdatedBy = 19000409,
        ARA_Created = 19000410,
        ARA_CreatedBy = 19000411,
        ARA_ReferenceId = 19000412,
        ARA_CorrelationId = 19000413,
        ARA_Type = 19000414,
        ARA_Year = 19000415,
        ARA_Month = 19000416,
        ARA_ReportDate = 19000417,
        ARA_Status = 19000418,
        ARA_RequestMessage = 19000419,
        ARA_ReplyMessage = 19000420,
        ARA_StatusFromAutoReport = 19000453,
        ARA_GeneratedId = 19000454,
        ARA_StatusMessage = 19000455,
        ARA_ContactName = 19000456,
        ARA_ContactPhone = 19000457,
        ARA_ContactEmail = 19000458,
        ARA_ContactMobile = 19000459,
        ARA_Filter = 19000473,
        ARA_SupplierFrom = 19000474,
        ARA_SupplierTo = 19000475,
        ARA_BatchId = 19000476,
        ARA_StartPeriod = 19000489,
        ARA_EndPeriod = 19000490,
        ARA_PeriodNumber = 19000491,
        ARA_AdditionalInfo = 19000492,
        ARA_ReferenceNumber = 19000493,
        ARA_PaymentReference = 19000523,
        ARA_PaymentAmount = 19000524,
        ARA_PaymentAccount = 19000525,
        ARA_PaymentDueDate = 19000526,
        /// <summary>
        /// Declared before a lower number; only the explicit values count, so reordering lines is
        /// harmless but renumbering changes what an int means.
        /// </summary>
        ARA_VATPaymentProposalStatus = 19000898,
        ARA_VATPaymentProposalBatchNumber = 19000896,
        ARA_InvoiceInfoReplyMessage = 19001259,
    }
}
