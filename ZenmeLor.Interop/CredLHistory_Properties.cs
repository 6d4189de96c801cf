/*
 * Ten CredLHistory names with explicit codes in 1966–1970 and 4246–4978; none of them equals zero.
 */
namespace ZenmeLor.Interop
{

public enum CredLHistory_Properties
{
	CRH_BatchCopyNo = 1967,
	CRH_UniqueNo = 1966,
	CRH_VoucherDate = 1970,
	CRH_RestAmount = 1969,
	CRH_PayMentCode = 1968,
	CRH_UtilityBits = 4246,
	CRH_CreatedBy = 4975,
	CRH_LastUpdate = 4978,
	CRH_LastUpdatedBy = 4977,
	CRH_Created = 4976
}
}
