/*
 * Names asset properties by fixed integer codes, each set explicitly. The members up to
 * DMA_NoOfDeprMonths run without gaps from 9968 to 9999. Later members use the 19000000 range in
 * several separate runs, so the codes do not form one block.
 */
namespace ZenmeLor.Interop
{
	public enum Asset_Properties
	{
		DMA_UtilityBits = 9968,
		DMA_LastUpdate = 9969,
		DMA_LastUpdatedBy = 9970,
		DMA_Created = 9971,
		DMA_CreatedBy = 9972,
		DMA_AssetNo = 9973,
		DMA_Name = 9974,
		DMA_AssetStatus = 9975,
		DMA_AssetGroupNo = 9976,
		DMA_AssetBalanceGroupNo = 9977,
		DMA_BalanceCode = 9978,
		DMA_PurchaseDate = 9979,
		DMA_PurchaseAmount = 9980,
		DMA_SupplierNo = 9981,
		DMA_RegistrationNo = 9982,
		DMA_SerialNo = 9983,
		DMA_WarrantyToDate = 9984,
		DMA_InsuranceValue = 9985,
		DMA_PurchaseEmployeeNo = 9986,
		DMA_DepNo = 9987,
		DMA_ProjectNo = 9988,
		DMA_ProductNo = 9989,
		DMA_ExtraCostUnitINo = 9990,
		DMA_ExtraCostUnitIINo = 9991,
		DMA_ExtraCostUnitIIINo = 9992,
		DMA_ExtraCostUnitIVNo = 9993,
		DMA_ResponsibleEmployeeNo = 9994,
		DMA_DeprMethode = 9995,
		DMA_DeprFromDate = 9996,
		DMA_DeprToDate = 9997,
		DMA_LastRunDeprDate = 9998,
		DMA_NoOfDeprMonths = 9999,
		/// <summary>
		/// From here the codes run from 19000019 to 19000037 without gaps, ending at
		/// DMA_InActiveYesNo.
		/// </summary>
		DMA_DeprPercent = 19000019,
		DMA_LowestDeprAmount = 19000020,
		DMA_BalanceAccNo = 19000021,
		DMA_DeprAccNo = 19000022,
		DMA_AccDeprAccNo = 19000023,
		DMA_WriteDownAccNo = 19000024,
		DMA_SalesAccNo = 19000025,
		DMA_GainAccNo = 19000026,
		DMA_LossAccNo = 19000027,
		DMA_SoldToCustomerNo = 19000028,
		DMA_DisposalDate = 19000029,
		DMA_DisposalMethode = 19000030,
		DMA_DisposalAmount = 19000031,
		DMA_ExistingDeprSoFar = 19000032,
		DMA_ExistingWriteDownSoFar = 19000033,
		DMA_ExistingDeprMonthsSoFar = 19000034,
		DMA_ExistingLastRunDeprDate = 19000035,
		DMA_ConnectedAssetNo = 19000036,
		DMA_InActiveYesNo = 19000037,
		/// <summary>
		/// The remaining members fall on scattered codes: 19000044, 19000046, 19000077 to 19000079,
		/// and 19000124 to 19000125. No single range test covers every member of this enum.
		/// </summary>
		DMA_ReversalAccNo = 19000044,
		DMA_AdditionAccNo = 19000046,
		DMA_DeprAmountPrMonth = 19000077,
		DMA_ExistingAdditionSoFar = 19000078,
		DMA_ExistingReversalSoFar = 19000079,
		DMA_LastRunDeprBatchNo = 19000124,
		DMA_PrevLastRunDeprDate = 19000125
	}
}
