/*
 * Maps employee properties to fixed integer identifiers. Every member carries an explicit value,
 * so the listed order has no effect on the numbers, and no two members share a value, so each
 * number converts back to exactly one name. Changing a value changes what any stored or passed
 * number refers to, while adding members leaves existing ones intact.
 */
namespace ZenmeLor.Interop
{
    public enum Employee_Properties
    {
        /// <summary>
        /// Members are not listed in numeric order: this block runs downward from 1567 to 1559,
        /// then from 1572 to 1568.
        /// </summary>
        EMP_CountryNo = 1567,
        EMP_PostOffice = 1566,
        EMP_PostCode = 1565,
        EMP_Address1 = 1564,
        EMP_Name = 1563,
        EMP_CommissionNo = 1560,
        EMP_EmployeeNo = 1559,
        EMP_DepNo = 1572,
        EMP_Telefax = 1571,
        EMP_MobileTelephone = 1570,
        EMP_PrivateTelephone = 1569,
        EMP_InternalTelephone = 1568,
        EMP_HireDate = 2066,
        EMP_Titel = 2065,
        EMP_ReportsTo = 2064,
        EMP_NameReportsTo = 2559,
        EMP_InActiveYesNo = 2558,
        EMP_BankAccount = 2561,
        EMP_PostAccount = 2560,
        EMP_InternalEmailAddress = 2665,
        EMP_PrivateEmailAddress = 2664,
        EMP_ProjectNo = 2815,
        EMP_ProductNo = 2844,
        EMP_Address3 = 4035,
        EMP_Address2 = 4034,
        EMP_LastUpdate = 4097,
        EMP_UtilityBits = 4212,
        EMP_NickName = 4571,
        EMP_BusyReason = 4604,
        EMP_BusyStatus = 4603,
        EMP_EndedDate = 4623,
        EMP_Sex = 4622,
        EMP_Bleeper = 4621,
        EMP_PersonalWWWAddress = 4620,
        EMP_UserNo = 4619,
        EMP_Birthday = 4618,
        EMP_MiddleName = 4628,
        EMP_FamilyName = 4627,
        EMP_ParentFamilyName = 4646,
        EMP_ParentName = 4645,
        EMP_LastUpdatedBy = 4820,
        EMP_Created = 4819,
        EMP_CreatedBy = 4818,
        EMP_EbusinessType = 5539,
        EMP_Password = 6177,
        EMP_PLUser = 6443,
        EMP_TSApproverEmployeeNo = 6452,
        EMP_DeviationControlYesNo = 6453,
        EMP_SubstManagerYesNo = 6454,
        EMP_EmployeeCatNo = 6455,
        EMP_TimeCostPrice = 6456,
        EMP_TimeSalesPrice = 6457,
        EMP_WorkingHours = 6532,
        EMP_AllowTimeSheetRegAllUsers = 6625,
        EMP_UseWagesortYesNo = 6797,
        EMP_TimeWgSrtNo = 6995,
        EMP_DeputyNo = 8426,
        EMP_MaxAttestationAmount = 8427,
        EMP_SuperiorNo = 8428,
        EMP_BizWebUser = 9164,
        EMP_BizWebPassword = 9165,
        EMP_SeveraGUID = 9318,
        EMP_WareHouseNo = 9733,
        EMP_MDM_PublicId = 9860,
        EMP_MDM_Deleted = 9861,
        EMP_MDM_Version = 9862,
        EMP_MDM_SyncVersion = 9863,
        /// <summary>
        /// Values here move into the 19000000 range, still well inside the default int range of the
        /// enum.
        /// </summary>
        EMP_CommunityPassword = 19000305,
        EMP_CommunityUser = 19000306,
        EMP_MDM_ExternalId = 19000424,
        EMP_LastUploadDataStorage = 19000783,
        /// <summary>
        /// These High members reuse the names of EMP_MDM_Deleted, EMP_MDM_Version and
        /// EMP_MDM_SyncVersion with a suffix but have their own values.
        /// </summary>
        EMP_MDM_DeletedHigh = 19001405,
        EMP_MDM_VersionHigh = 19001406,
        EMP_MDM_SyncVersionHigh = 19001407
    }
}
