/*
 * Gives charterer-company fields fixed int codes; the Created and LastUpdate members take 5276 to
 * 5279 and CHA_VATRegNo 7643, apart from the main block.
 */
namespace ZenmeLor.Interop {
	public enum ChartererCompany_Properties {
		/// <summary>
		/// 4505 through 4524 are all used but declared in descending runs, so Enum.GetValues lists
		/// them in another order.
		/// </summary>
		CHA_PostCode = 4511,
		CHA_CountryNo = 4510,
		CHA_Address3 = 4509,
		CHA_Address2 = 4508,
		CHA_Address1 = 4507,
		CHA_Name = 4506,
		CHA_ChartererCompanyNo = 4505,
		CHA_InactiveYesNo = 4524,
		CHA_WWWAddress = 4523,
		CHA_EmailAddress = 4522,
		CHA_EANLocationNo = 4521,
		CHA_CompanyNo = 4520,
		CHA_CashOnDeliveryYesNo = 4519,
		CHA_DrivingYesNo = 4518,
		CHA_CargoYesNo = 4517,
		CHA_BringYesNo = 4516,
		CHA_BankAccountNo = 4515,
		CHA_Telephone = 4514,
		CHA_YourRef = 4513,
		CHA_PostOffice = 4512,
		CHA_LastUpdate = 5279,
		CHA_LastUpdatedBy = 5278,
		CHA_Created = 5277,
		CHA_CreatedBy = 5276,
		CHA_VATRegNo = 7643,
	}
}
