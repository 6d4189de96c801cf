#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    #region Enums

	/// <summary>
	/// Values run 9351 to 9360 and then jump to 9364, so casting 9361 to 9363 to this type gives an
	/// unnamed value and Enum.IsDefined returns false for it.
	/// </summary>
	public enum CostAdjustmentHistory_Properties : int
	{
		COAH_UtilityBits = 9351,
		COAH_LastUpdate = 9352,
		COAH_LastUpdatedBy = 9353,
		COAH_Created = 9354,
		COAH_CreatedBy = 9355,
		COAH_CostAdjustmentHistoryID = 9356,
		COAH_CostAllocationID = 9357,
		COAH_Date = 9358,
		COAH_JournalUniqueNo = 9359,
		COAH_Cost = 9360,
		COAH_CostAccountNo = 9364,
		COAH_StockBalanceAccountNo = 9365,
	};
    
	/// <summary>
	/// Values here are consecutive in declaration order (19000285 to 19000290), but the base
	/// CostAllocation_Properties values are not, so mapping between the two must match on the name
	/// suffix, not on an offset: COAL_Quantity is 9276 while CAC_Quantity is 19000287.
	/// </summary>
	public enum CostAllocationCopy_Properties : int
	{
		CAC_ID = 19000285,
		CAC_CostPlanID = 19000286,
		CAC_Quantity = 19000287,
		CAC_CostEntryID = 19000288,
		CAC_Date = 19000289,
		CAC_VoucherID = 19000290,
	};
    
	public enum CostAllocationCostAccountedView_Properties : int
	{
		CACA_CostAllocationID = 9346,
		CACA_CostID = 9347,
		CACA_CostPlanID = 9348,
		CACA_AccountedAmount = 9349,
		CACA_UnAccountedAmount = 9350,
	};
    
	/// <summary>
	/// The run from 9525 skips 9532, which is CEDAV_CostValue, so the allocation and entry
	/// active-cost-type views interleave their numbers.
	/// </summary>
	public enum CostAllocationDetailActiveCostTypeView_Properties : int
	{
		CADAV_ID = 9525,
		CADAV_CostAllocationQuantity = 9526,
		CADAV_CostEntryDetailQuantity = 9527,
		CADAV_CostEntryDetailItemCost = 9528,
		CADAV_CostEntryQuantity = 9529,
		CADAV_CostType = 9530,
		CADAV_Date = 9531,
		CADAV_CostValue = 9533,
		CADAV_InventoryAccountNo = 9563,
		CADAV_CostAllocationID = 9564,
		CADAV_AllocationVoucherID = 9581,
		CADAV_AllocationDetailVoucherID = 9688,
	};
    
	/// <summary>
	/// Members carry only a leading underscore and no prefix, so code names them through the type,
	/// as in CostAllocationDetailCopy_Properties._ID.
	/// </summary>
	public enum CostAllocationDetailCopy_Properties : int
	{
		_ID = 19000296,
		_CostEntryDetailID = 19000297,
		_CostAllocationID = 19000298,
		_CostTransferredToAccounting = 19000299,
		_InventoryAccountNo = 19000300,
		_Date = 19000301,
		_VoucherID = 19000302,
	};
    
	/// <summary>
	/// The CDFV prefix also appears in CostEntryDetailFullView_Properties; enum members are scoped
	/// to their enum, so the two sets do not clash.
	/// </summary>
	public enum CostAllocationDetailFullView_Properties : int
	{
		CDFV_ID = 19000346,
		CDFV_CostEntryDetailID = 19000347,
		CDFV_CostAllocationID = 19000348,
		CDFV_CostTransferredToAccounting = 19000349,
		CDFV_InventoryAccountNo = 19000350,
		CDFV_Date = 19000351,
		CDFV_VoucherID = 19000352,
	};
    
	public enum CostAllocationDetail_Properties : int
	{
		COAD_ID = 9431,
		COAD_CostEntryDetailID = 9434,
		COAD_CostAllocationID = 9435,
		COAD_CostTransferredToAccounting = 9455,
		COAD_InventoryAccountNo = 9560,
		COAD_Date = 9624,
		COAD_VoucherID = 9687,
	};
    
	public enum CostAllocationFullView_Properties : int
	{
		CAFV_ID = 19000340,
		CAFV_CostPlanID = 19000341,
		CAFV_Quantity = 19000342,
		CAFV_CostEntryID = 19000343,
		CAFV_Date = 19000344,
		CAFV_VoucherID = 19000345,
	};
    
	/// <summary>
	/// Same three roles as CostEntryPreliminaryCostTypeValueViewFunction_Properties, with nearby
	/// but different values: 9536, 9537 and 9567 here against 9534, 9535 and 9568 there.
	/// </summary>
	public enum CostAllocationPreliminaryCostTypeValueViewFunction_Properties : int
	{
		CAPCV_CostType = 9536,
		CAPCV_CostValue = 9537,
		CAPCV_InventoryAccountNo = 9567,
	};
    
	/// <summary>
	/// Declaration order is not numeric order, so Enum.GetValues, which sorts by value, returns ID
	/// 9270, Date 9275, Quantity 9276, CostEntryID 9278, CostPlanID 9280, VoucherID 9577.
	/// </summary>
	public enum CostAllocation_Properties : int
	{
		COAL_ID = 9270,
		COAL_CostPlanID = 9280,
		COAL_Quantity = 9276,
		COAL_CostEntryID = 9278,
		COAL_Date = 9275,
		COAL_VoucherID = 9577,
	};
    
	public enum CostAvailabilityView_Properties : int
	{
		COAV_CostEntryID = 9299,
		COAV_CostAllocationID = 9543,
		COAV_Date = 9300,
		COAV_ArticleNo = 9301,
		COAV_WareHouseNo = 9302,
		COAV_LotNo = 9303,
		COAV_SerialNo = 9304,
		COAV_Quantity = 9305,
		COAV_CostEntryDate = 9538,
	};
    
	/// <summary>
	/// Three members only, consecutive from 9684.
	/// </summary>
	public enum CostDistributionSettings_Properties : int
	{
		CDIS_CostTypeNo = 9684,
		CDIS_CostDistributionTypeNo = 9685,
		CDIS_CostTrackingProfileNo = 9686,
	};
    
	public enum CostEntryAccountedHistory_Properties : int
	{
		CEAH_Created = 9639,
		CEAH_CostEntryID = 9641,
		CEAH_CostEntryDetailID = 9642,
		CEAH_InventoryAccountNo = 9643,
		CEAH_CostTransferredToAccounting = 9644,
		CEAH_VoucherID = 9655,
		CEAH_UniqueID = 9732,
	};
    
	public enum CostEntryCopy_Properties : int
	{
		COEC_ID = 19000216,
		COEC_ArticleNo = 19000217,
		COEC_WareHouseNo = 19000218,
		COEC_LotNo = 19000219,
		COEC_SerialNo = 19000220,
		COEC_Date = 19000221,
		COEC_Quantity = 19000222,
		COEC_OriginalCostEntryID = 19000223,
		COEC_CostPlanID = 19000224,
		COEC_VoucherID = 19000225,
	};
    
	public enum CostEntryDetailActiveCostTypeView_Properties : int
	{
		CEDAV_ID = 9518,
		CEDAV_CostEntryID = 9519,
		CEDAV_Quantity = 9520,
		CEDAV_ItemCost = 9521,
		CEDAV_CostType = 9522,
		CEDAV_CostEntryQuantity = 9523,
		CEDAV_Date = 9524,
		CEDAV_CostValue = 9532,
		CEDAV_InventoryAccountNo = 9562,
		CEDAV_EntryVoucherID = 9580,
		CEDAV_EntryDetailVoucherID = 9689,
	};
    
	public enum CostEntryDetailCopy_Properties : int
	{
		CEDC_ID = 19000231,
		CEDC_CostType = 19000232,
		CEDC_ItemCost = 19000233,
		CEDC_CostEntryID = 19000234,
		CEDC_Date = 19000235,
		CEDC_Quantity = 19000236,
		CEDC_AccountingEntryDate = 19000237,
		/// <summary>
		/// This value breaks the otherwise consecutive run 19000231 to 19000237 of the members
		/// above.
		/// </summary>
		CEDC_ExchangeItemCost = 19000279,
	};
    
	public enum CostEntryDetailFullView_Properties : int
	{
		/// <summary>
		/// Two members carry their own value as a name suffix, so code must use CDFV_ID_19000332
		/// and CDFV_Date_19000336 exactly, while the other members keep plain names.
		/// </summary>
		CDFV_ID_19000332 = 19000332,
		CDFV_CostType = 19000333,
		CDFV_ItemCost = 19000334,
		CDFV_CostEntryID = 19000335,
		CDFV_Date_19000336 = 19000336,
		CDFV_Quantity = 19000337,
		CDFV_AccountingEntryDate = 19000338,
		CDFV_ExchangeItemCost = 19000339,
	};
    
	/// <summary>
	/// Most values are in the 9000s, but ExchangeItemCost and IsVATFree sit in the block above
	/// 19000000.
	/// </summary>
	public enum CostEntryDetail_Properties : int
	{
		COED_ID = 9250,
		COED_CostType = 9259,
		COED_ItemCost = 9257,
		COED_CostEntryID = 9258,
		COED_Date = 9255,
		COED_Quantity = 9517,
		COED_AccountingEntryDate = 9784,
		COED_ExchangeItemCost = 19000134,
		/// <summary>
		/// No member with this suffix appears in CostEntryDetailCopy_Properties or
		/// CostEntryDetailFullView_Properties.
		/// </summary>
		COED_IsVATFree = 19000539,
	};
    
	public enum CostEntryFullView_Properties : int
	{
		CEFV_ID = 19000322,
		CEFV_ArticleNo = 19000323,
		CEFV_WareHouseNo = 19000324,
		CEFV_LotNo = 19000325,
		CEFV_SerialNo = 19000326,
		CEFV_Date = 19000327,
		CEFV_Quantity = 19000328,
		CEFV_OriginalCostEntryID = 19000329,
		CEFV_CostPlanID = 19000330,
		CEFV_VoucherID = 19000331,
	};
    
	public enum CostEntryPreliminaryCostTypeValueViewFunction_Properties : int
	{
		CEPCV_CostType = 9534,
		CEPCV_CostValue = 9535,
		CEPCV_InventoryAccountNo = 9568,
	};
    
	public enum CostEntry_Properties : int
	{
		COEN_ID = 9286,
		COEN_ArticleNo = 9287,
		COEN_WareHouseNo = 9288,
		COEN_LotNo = 9289,
		COEN_SerialNo = 9290,
		COEN_Date = 9291,
		COEN_Quantity = 9292,
		COEN_OriginalCostEntryID = 9556,
		COEN_CostPlanID = 9582,
		COEN_VoucherID = 9614,
	};
    
	/// <summary>
	/// Fifteen consecutive values, 19000196 to 19000210, under the same suffixes as
	/// CostPlan_Properties, whose values are not in declaration order.
	/// </summary>
	public enum CostPlanCopy_Properties : int
	{
		COPC_ID = 19000196,
		COPC_OrderLineID = 19000197,
		COPC_PurchaseLineID = 19000198,
		COPC_StockControlLineID = 19000199,
		COPC_OrderLineCopyID = 19000200,
		COPC_ArticleNo = 19000201,
		COPC_WareHouseNo = 19000202,
		COPC_LotNo = 19000203,
		COPC_SerialNo = 19000204,
		COPC_Quantity = 19000205,
		COPC_CurrentCostType = 19000206,
		COPC_ItemCost = 19000207,
		COPC_Date = 19000208,
		COPC_DetailQuantity = 19000209,
		COPC_AccountingEntryDate = 19000210,
	};
    
	/// <summary>
	/// The values jump from 9345 to 9361; 9346 to 9350 belong to
	/// CostAllocationCostAccountedView_Properties.
	/// </summary>
	public enum CostPlanExtendedDetailsView_Properties : int
	{
		CPED_CostPlanType = 9335,
		CPED_ID = 9336,
		CPED_LogisticLineRefID = 9337,
		CPED_EmployeeNo = 9338,
		CPED_DepNo = 9339,
		CPED_ProjectNo = 9340,
		CPED_ProductNo = 9341,
		CPED_ExtraCostUnitINo = 9342,
		CPED_ExtraCostUnitIINo = 9343,
		CPED_ExtraCostUnitIIINo = 9344,
		CPED_ExtraCostUnitIVNo = 9345,
		CPED_PostingTemplateNo = 9361,
		CPED_TaxClassNo = 9367,
		CPED_VATCode = 9368,
		CPED_PriceCalculationNo = 9423,
		CPED_ItemCost = 9424,
		CPED_Date = 9425,
		CPED_TransferToJournalValid = 9593,
		CPED_CashPointOfSaleNo = 9767,
	};
    
	public enum CostPlanFullView_Properties : int
	{
		CPFV_ID = 19000307,
		CPFV_OrderLineID = 19000308,
		CPFV_PurchaseLineID = 19000309,
		CPFV_StockControlLineID = 19000310,
		CPFV_OrderLineCopyID = 19000311,
		CPFV_ArticleNo = 19000312,
		CPFV_WareHouseNo = 19000313,
		CPFV_LotNo = 19000314,
		CPFV_SerialNo = 19000315,
		CPFV_Quantity = 19000316,
		CPFV_CurrentCostType = 19000317,
		CPFV_ItemCost = 19000318,
		CPFV_Date = 19000319,
		CPFV_DetailQuantity = 19000320,
		CPFV_AccountingEntryDate = 19000321,
	};
    
	public enum CostPlan_Properties : int
	{
		COPL_ID = 9232,
		COPL_OrderLineID = 9239,
		COPL_PurchaseLineID = 9240,
		COPL_StockControlLineID = 9241,
		COPL_OrderLineCopyID = 9597,
		COPL_ArticleNo = 9234,
		COPL_WareHouseNo = 9235,
		COPL_LotNo = 9236,
		COPL_SerialNo = 9237,
		COPL_Quantity = 9242,
		COPL_CurrentCostType = 9296,
		COPL_ItemCost = 9243,
		COPL_Date = 9233,
		COPL_DetailQuantity = 9594,
		COPL_AccountingEntryDate = 9783,
	};
    
	public enum CostTrackingProfile_Properties : int
	{
		CTP_Created = 9661,
		CTP_CostTrackingProfileNo = 9663,
		CTP_Name = 9664,
	};
    
	/// <summary>
	/// Three members sit in the 9000s, while CTY_LastUploadDataStorage is at 19000785 in the upper
	/// block.
	/// </summary>
	public enum CostTypes_Properties : int
	{
		CTY_CostTypeNo = 9670,
		CTY_Name = 9671,
		CTY_DefaultCostDistributionTypeNo = 9728,
		CTY_LastUploadDataStorage = 19000785,
	};
    #endregion
}
