/*
 * Gives each voucher property name a fixed int identifier so callers can pass properties with
 * strong typing instead of raw numbers. The numbers are not assigned in declaration order, so
 * always refer to a member by name.
 */
using System;

namespace ZenmeLor.Interop
{
    // Enum for strong typed parameters...
    public enum Voucher_Properties : int
    {
        // Identity properties
        VOU_VoucherID = 8639,
        VOU_VoucherNo = 8640,
        VOU_VoucherGroupNo = 8641,
        VOU_AccountingYear = 8642,

        // Core properties
        VOU_VoucherText = 8643,      
        VOU_VoucherDate = 8645,
        VOU_DueDate = 8646,
        VOU_CustomerNo = 8647,
        VOU_SupplierNo = 8648,
        VOU_SuppliersInvoiceNo = 8649,
        /// <summary>
        /// VOU_Kid is 8644, between VOU_VoucherText (8643) and VOU_VoucherDate (8645), so its
        /// position in the list does not match its value.
        /// </summary>
        VOU_Kid = 8644,
        VOU_CurrencyNo = 8650,
        VOU_TotalAmount = 8651,
        VOU_VatAmount = 8652,
        VOU_TaxClassNo = 8653,
        VOU_VatCode = 8654,

        // Authorisation properties
        VOU_Created = 8637,
        VOU_CreatedBy = 8638,
        VOU_LastUpdate = 8635,
        VOU_LastUpdatedBy = 8636,

        // Miscelaneous/utility property
        VOU_UtilityBits = 8634,

        // RapidNEPS properties
        VOU_EmployeeNo = 8670,
        VOU_DepNo = 8671,
        VOU_ProjectNo = 8672,
        VOU_ProductNo = 8673,
        VOU_ExtraCostUnitINo = 8674,
        VOU_ExtraCostUnitIINo = 8675,
        VOU_ExtraCostUnitIIINo = 8676,
        VOU_ExtraCostUnitIVNo = 8677,
        VOU_AttestStatus = 8678,
        VOU_AttestedBy = 8679,
        VOU_AttestedDate = 8680,
        VOU_DocumentID = 8690,
        VOU_VoucherStatus = 8693,
        VOU_BatchNo = 8694,
        VOU_DisputeYesNo = 8775,
        VOU_DocumentStatus = 8776,
        VOU_MDM_PublicId = 9872, 
        VOU_MDM_Deleted = 9873,
        VOU_MDM_Version = 9874,
        VOU_MDM_SyncVersion = 9875,

        /// <summary>
        /// From here, values lie in a range starting at 19000042. They still fit the enum's int
        /// base type, whose maximum is 2147483647.
        /// </summary>
        VOU_AssetNo = 19000042,
        VOU_MDM_ExternalId = 19000429,
        VOU_LastUploadDataStorage = 19000788,
        /// <summary>
        /// These three High members have the same names as VOU_MDM_Deleted, VOU_MDM_Version and
        /// VOU_MDM_SyncVersion (9873 to 9875) but separate ids.
        /// </summary>
        VOU_MDM_DeletedHigh = 19001426,
        VOU_MDM_VersionHigh = 19001427,
        VOU_MDM_SyncVersionHigh = 19001428
    }
}
