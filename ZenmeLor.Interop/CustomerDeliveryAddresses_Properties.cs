/*
 * Maps customer delivery address property names to fixed integer codes. The values range from 2924
 * up to 19000769, and each is set explicitly and differs from all the others.
 */
using System.Diagnostics.CodeAnalysis;


namespace ZenmeLor.Interop
{
	public enum CustomerDeliveryAddresses_Properties
	{
		CDA_DeliveryPostOffice = 2927,
		CDA_DeliveryAddress1 = 2926,
		CDA_DeliveryCountryNo = 2925,
		CDA_DeliveryAddressNo = 2924,
		CDA_CustomerNo = 2930,
		CDA_DeliveryName = 2929,
		CDA_DeliveryPostCode = 2928,
		CDA_ContactNo = 2975,
		CDA_NameContactNo = 2976,
		CDA_DeliveryAddress3 = 4066,
		CDA_DeliveryAddress2 = 4065,
		CDA_LastUpdate = 4106,
		CDA_UtilityBits = 4278,
		CDA_LastUpdatedBy = 5114,
		CDA_Created = 5113,
		CDA_CreatedBy = 5112,
		CDA_DeliveryEmailaddress = 5373,
		CDA_DeliveryEANLocationNo = 5372,
		CDA_LocalGovernmentNo = 5366,
		/// <summary>
		/// Values far above the others still fit in int, so no wider underlying type is needed.
		/// </summary>
		CDA_GAN = 10010074,
		CDA_SeveraGUID = 9313,
		CDA_LastUploadDataStorage = 19000769
	}
}
