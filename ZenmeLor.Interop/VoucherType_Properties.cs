/*
 * Names voucher type properties with BAR_ members, each bound to a hand-set integer not in
 * declaration order.
 */
namespace ZenmeLor.Interop
{
    public enum VoucherType_Properties
    {
        BAR_AttestationYesNo = 1176,
        BAR_InfluenceSaleYesNo = 1175,
        BAR_LastVoucherNoID = 1174,
        BAR_Name = 1173,
        BAR_VoucherTypeNo = 1172,
        BAR_InActiveYesNo = 2653,
        BAR_UtilityBits = 4185,
        /// <summary>
        /// These four count down from 4715 to 4712 in declaration order.
        /// </summary>
        BAR_LastUpdate = 4715,
        BAR_LastUpdatedBy = 4714,
        BAR_Created = 4713,
        BAR_CreatedBy = 4712,
        BAR_CheckSumOnVoucherEntryYesNo = 6819,
        BAR_IsSelfEmployedWithoutFixedAddress = 19000155,
        BAR_MDM_PublicId = 19000383,
        BAR_MDM_Deleted = 19000384,
        BAR_MDM_Version = 19000385,
        BAR_MDM_SyncVersion = 19000386,
        BAR_MDM_ExternalId = 19000430,
        BAR_DataStorage_CommonID = 19000759,
        BAR_LastUploadDataStorage = 19000784,
        BAR_IsIntellectualProperty = 19000806,
        /// <summary>
        /// These three lie at 19001429 to 19001431, apart from the other MDM_ members between
        /// 19000383 and 19000430.
        /// </summary>
        BAR_MDM_DeletedHigh = 19001429,
        BAR_MDM_VersionHigh = 19001430,
        BAR_MDM_SyncVersionHigh = 19001431,
    }
}
