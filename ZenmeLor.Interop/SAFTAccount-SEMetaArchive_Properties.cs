/*
 * Five enums give each named property a fixed integer, so code can use these integers by name.
 * They hold no logic, shared state or required call order.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Every value is set explicitly and runs from 19000480 to 19000487. Adding or reordering
    /// members leaves the existing numbers unchanged, but editing a value changes what a cast to
    /// int yields.
    /// </summary>
    public enum SAFTAccount_Properties
    {
        SFTA_UtilityBits = 19000480,
        SFTA_LastUpdate = 19000481,
        SFTA_LastUpdatedBy = 19000482,
        SFTA_Created = 19000483,
        SFTA_CreatedBy = 19000484,
        SFTA_SAFTAccountNo = 19000485,
        SFTA_DescriptionNOB = 19000486,
        SFTA_DescriptionENG = 19000487
    }

    /// <summary>
    /// The numbering has gaps: after 19000520 it jumps to 19000533, then to 19000943 and finally to
    /// 19001279. Casting a number from a gap, such as 19000525, gives an enum value with no name.
    /// </summary>
    public enum SAFTDataView_Properties
    {
        SFTV_TableNo = 19000495,
        SFTV_BatchNo = 19000496,
        SFTV_GLAccountNo = 19000497,
        SFTV_SupplierID = 19000498,
        SFTV_CustomerID = 19000499,
        SFTV_AccountingYear = 19000500,
        SFTV_Period = 19000501,
        SFTV_VoucherNo = 19000502,
        SFTV_EntryDate = 19000503,
        SFTV_VoucherDate = 19000504,
        SFTV_Amount = 19000505,
        SFTV_ExchangeAmount = 19000506,
        SFTV_ExchangeRate = 19000507,
        SFTV_TaxClassNo = 19000508,
        SFTV_VATCode = 19000509,
        SFTV_VATReportCode = 19000510,
        SFTV_DepNo = 19000511,
        SFTV_CurrencyNo = 19000512,
        SFTV_ProjectNo = 19000513,
        SFTV_ProductNo = 19000514,
        SFTV_ExtraCostUnitINo = 19000515,
        SFTV_ExtraCostUnitIINo = 19000516,
        SFTV_ExtraCostUnitIIINo = 19000517,
        SFTV_ExtraCostUnitIVNo = 19000518,
        SFTV_Description = 19000519,
        SFTV_UniqueNo = 19000520,
        SFTV_Created = 19000533,
        SFTV_VoucherTypeNo = 19000534,
        SFTV_EmployeeNo = 19000535,
        SFTV_SAFTStdVatCode = 19000943,
        SFTV_VATChainNo = 19000944,
        SFTV_TaxPercentage = 19000945,
        SFTV_TaxAmount = 19000946,
        SFTV_SAFTVatCodeOrigin = 19001279
    }

    public enum SAFTGroupingCategory_Properties
    {
        SFTC_UtilityBits = 19000926,
        SFTC_LastUpdate = 19000927,
        SFTC_LastUpdatedBy = 19000928,
        SFTC_Created = 19000929,
        SFTC_CreatedBy = 19000930,
        SFTC_SAFTGroupCatID = 19000931,
        SFTC_Name = 19000932
    }

    /// <summary>
    /// SFTO_SAFTGroupCatAndCodeID breaks the run 19000934 to 19000941 and sits at 19001472.
    /// </summary>
    public enum SAFTGroupingCode_Properties
    {
        SFTO_UtilityBits = 19000934,
        SFTO_LastUpdate = 19000935,
        SFTO_LastUpdatedBy = 19000936,
        SFTO_Created = 19000937,
        SFTO_CreatedBy = 19000938,
        SFTO_SAFTGroupCatID = 19000939,
        SFTO_SAFTGroupCodeID = 19000940,
        SFTO_Name = 19000941,
        SFTO_SAFTGroupCatAndCodeID = 19001472
    }

    /// <summary>
    /// The first eleven members use low numbers from 9822 to 9832, while the last four move into
    /// the 19000000 range. The High-suffixed members are separate constants, not computed from the
    /// members whose names they extend.
    /// </summary>
    public enum SEMetaArchive_Properties
    {
        SEMA_UtilityBits = 9822,
        SEMA_LastUpdate = 9823,
        SEMA_LastUpdatedBy = 9824,
        SEMA_Created = 9825,
        SEMA_CreatedBy = 9826,
        SEMA_ID = 9827,
        SEMA_MDM_PublicId = 9828,
        SEMA_MDM_Version = 9829,
        SEMA_MDM_SyncVersion = 9830,
        SEMA_MDM_Deleted = 9831,
        SEMA_MDM_Type = 9832,
        SEMA_MDM_ExternalId = 19000437,
        SEMA_MDM_DeletedHigh = 19001417,
        SEMA_MDM_VersionHigh = 19001418,
        SEMA_MDM_SyncVersionHigh = 19001419
    }
}
