/*
 * Names CreditControlSettings codes in two numeric groups. The members up to CCS_UseHTTPS sit
 * above ten million, and the rest lie between 8304 and 8465.
 */
namespace ZenmeLor.Interop
{

public enum CreditControlSettings_Properties
{
	CCS_UtilityBits = 10011605,
	CCS_LastUpdate = 10011606,
	CCS_LastUpdatedBy = 10011607,
	CCS_Created = 10011608,
	CCS_CreatedBy = 10011609,
	CCS_UseCreditControl = 10011610,
	CCS_CustomerNumber = 10011611,
	CCS_UserName = 10011612,
	CCS_Password = 10011613,
	CCS_AskOnOrderSettings = 10011614,
	CCS_CustomerReachedLimit = 10011615,
	CCS_OrderValueReachedLimit = 10011616,
	CCS_OrderValueLimit = 10011617,
	/// <summary>
	/// Code 10011618 is skipped, so CCS_PostAddress is 10011619 rather than directly following
	/// CCS_OrderValueLimit.
	/// </summary>
	CCS_PostAddress = 10011619,
	CCS_UseHTTPS = 10011620,
	CCS_XmlId = 8304,
	CCS_ProgramId = 8305,
	CCS_ProgramVersion = 8306,
	CCS_PriceList = 8307,
	CCS_InfoVersion = 8308,
	CCS_CompanyOrgNo = 8309,
	CCS_CompanyUser = 8310,
	/// <summary>
	/// Codes 8311–8313 and 8318 are not used within this lower group.
	/// </summary>
	CCS_PredefinedNameSeparator = 8314,
	CCS_FirstLastNameSetting = 8315,
	CCS_NameSeparator = 8316,
	CCS_ShowServiceCostWarning = 8317,
	CCS_LastTransactionID = 8319,
	CCS_PriceComplaintPerson = 8320,
	CCS_PriceComplaintCompany = 8321,
	CCS_PriceCreditCheckPerson = 8322,
	CCS_PriceCreditCheckCompany = 8323,
	CCS_PriceAddressPerson = 8324,
	CCS_PriceAddressCompany = 8325,
	CCS_PriceForSelectedAction = 8326,
	CCS_ConfirmSend = 8408,
	CCS_UserNo = 8465
}
}
