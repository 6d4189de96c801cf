namespace ZenmeLor.Interop
{
	/// <summary>
	///	Properties of object type PaymentFromCash.
	/// </summary>
	public enum PaymentFromCash_Properties
	{
		/// <summary>Field 8696.</summary>
		PFC_UtilityBits = 8696,
		/// <summary>Field 8697.</summary>
		PFC_LastUpdate = 8697,
		/// <summary>Field 8698.</summary>
		PFC_LastUpdatedBy = 8698,
		/// <summary>Field 8699.</summary>
		PFC_Created = 8699,
		/// <summary>Field 8700.</summary>
		PFC_CreatedBy = 8700,
		/// <summary>Field 8701.</summary>
		PFC_PaymentNo = 8701,
		/// <summary>Field 8702.</summary>
		PFC_CustomerNo = 8702,
		/// <summary>Field 8703.</summary>
		PFC_ContraEntryNo = 8703,
		/// <summary>Field 8704.</summary>
		PFC_Reference = 8704,
		/// <summary>Field 8705.</summary>
		PFC_BatchNo = 8705,
		/// <summary>Field 8706.</summary>
		PFC_Amount = 8706,
		/// <summary>Field 8707.</summary>
		PFC_EmployeeNo = 8707,
		/// <summary>Field 8708.</summary>
		PFC_CashPointOfSaleNo = 8708,
		/// <summary>Field 8709.</summary>
		PFC_Status = 8709,
		/// <summary>Field 8716.</summary>
		PFC_VoucherNo = 8716,
	}

	/// <summary>
	///	Properties of object type PaymentTypeTransaction.
	/// </summary>
	public enum PaymentTypeTransaction_Properties
	{
		/// <summary>Field 8114.</summary>
		PTT_UtilityBits = 8114,
		/// <summary>Field 8115.</summary>
		PTT_LastUpdate = 8115,
		/// <summary>Field 8116.</summary>
		PTT_LastUpdatedBy = 8116,
		/// <summary>Field 8117.</summary>
		PTT_Created = 8117,
		/// <summary>Field 8118.</summary>
		PTT_CreatedBy = 8118,
		/// <summary>Field 8119.</summary>
		PTT_UniqueNo = 8119,
		/// <summary>Field 8120.</summary>
		PTT_PaymentTypeNo = 8120,
		/// <summary>Field 8121.</summary>
		PTT_GLAccountNo = 8121,
		/// <summary>Field 8122.</summary>
		PTT_InvoiceNo = 8122,
		/// <summary>Field 8123.</summary>
		PTT_OrderNo = 8123,
		/// <summary>Field 8124.</summary>
		PTT_Amount = 8124,
		/// <summary>Field 8125.</summary>
		PTT_GiftCardNo = 8125,
		/// <summary>Field 8126.</summary>
		PTT_ReconciliationNo = 8126,
		/// <summary>Field 8127.</summary>
		PTT_ReconciliationDate = 8127,
		/// <summary>Field 8128.</summary>
		PTT_ReconciliationUser = 8128,
		/// <summary>Field 8289.</summary>
		PTT_CashPointOfSaleNo = 8289,
		/// <summary>Field 8290.</summary>
		PTT_CardIssuerNo = 8290,
		/// <summary>Field 8291.</summary>
		PTT_CashWithdrawalAmount = 8291,
		/// <summary>Field 8297.</summary>
		PTT_PaymentTypeNoType = 8297,
		/// <summary>Field 8327.</summary>
		PTT_Direction = 8327,
		/// <summary>Field 8423.</summary>
		PTT_InvoiceDate = 8423,
		/// <summary>Field 8536.</summary>
		PTT_EmployeeNo = 8536,
		/// <summary>Field 8692.</summary>
		PTT_PaymentFromCashNo = 8692,
		/// <summary>Field 8710.</summary>
		PTT_CardNo = 8710,
		/// <summary>Field 8711.</summary>
		PTT_CashierTermStan = 8711,
		/// <summary>Field 8712.</summary>
		PTT_CashierTerminalTimeStamp = 8712,
		/// <summary>Field 8713.</summary>
		PTT_AuthorizationCode = 8713,
		/// <summary>Field 8714.</summary>
		PTT_BaxNo = 8714,
		/// <summary>Field 8874.</summary>
		PTT_CreditSlipNo = 8874,
		/// <summary>Field 19000631.</summary>
		PTT_CreditNoteInvoiceNo = 19000631,
	}

	/// <summary>
	///	Properties of object type PaymentType.
	/// </summary>
	public enum PaymentType_Properties
	{
		/// <summary>Field 8103.</summary>
		PYT_UtilityBits = 8103,
		/// <summary>Field 8104.</summary>
		PYT_LastUpdate = 8104,
		/// <summary>Field 8105.</summary>
		PYT_LastUpdatedBy = 8105,
		/// <summary>Field 8106.</summary>
		PYT_Created = 8106,
		/// <summary>Field 8107.</summary>
		PYT_CreatedBy = 8107,
		/// <summary>Field 8108.</summary>
		PYT_PaymentTypeNo = 8108,
		/// <summary>Field 8109.</summary>
		PYT_Name = 8109,
		/// <summary>Field 8110.</summary>
		PYT_TypeNo = 8110,
		/// <summary>Field 8282.</summary>
		PYT_GLAccountNo = 8282,
	}

	/// <summary>
	///	Properties of object type PeriodDefinition.
	/// </summary>
	public enum PeriodDefinition_Properties
	{
		/// <summary>Field 4617.</summary>
		PER_Name = 4617,
		/// <summary>Field 4616.</summary>
		PER_VariabelPeriodNo = 4616,
		/// <summary>Field 4615.</summary>
		PER_ToDate = 4615,
		/// <summary>Field 4614.</summary>
		PER_FromDate = 4614,
		/// <summary>Field 4613.</summary>
		PER_Year = 4613,
		/// <summary>Field 5316.</summary>
		PER_LastUpdate = 5316,
		/// <summary>Field 5315.</summary>
		PER_LastUpdatedBy = 5315,
		/// <summary>Field 5314.</summary>
		PER_Created = 5314,
		/// <summary>Field 5313.</summary>
		PER_CreatedBy = 5313,
		/// <summary>Field 6814.</summary>
		PER_PeriodType = 6814,
	}

	/// <summary>
	///	Properties of object type PickingList.
	/// </summary>
	public enum PickingList_Properties
	{
		/// <summary>Field 6558.</summary>
		PIL_PickingListNo = 6558,
		/// <summary>Field 6568.</summary>
		PIL_Created = 6568,
		/// <summary>Field 6569.</summary>
		PIL_BatchNo = 6569,
		/// <summary>Field 6570.</summary>
		PIL_CreatedBy = 6570,
		/// <summary>Field 6571.</summary>
		PIL_PickedBy = 6571,
		/// <summary>Field 6572.</summary>
		PIL_InvoicedYesNo = 6572,
	}

	/// <summary>
	///	Properties of object type PostGiro.
	/// </summary>
	public enum PostGiro_Properties
	{
		/// <summary>Field 10011006.</summary>
		PGI_AccountNumber = 10011006,
		/// <summary>Field 10011007.</summary>
		PGI_PathToSendFile = 10011007,
		/// <summary>Field 10011008.</summary>
		PGI_PathToReadFile = 10011008,
		/// <summary>Field 10011009.</summary>
		PGI_Adress1 = 10011009,
		/// <summary>Field 10011010.</summary>
		PGI_Adress2 = 10011010,
		/// <summary>Field 10011011.</summary>
		PGI_Adress3 = 10011011,
		/// <summary>Field 10011012.</summary>
		PGI_SurveillanceDays = 10011012,
		/// <summary>Field 10011013.</summary>
		PGI_JoinEqualYesNo = 10011013,
		/// <summary>Field 10011014.</summary>
		PGI_LastProductionNo = 10011014,
		/// <summary>Field 10011015.</summary>
		PGI_LastProductionDate = 10011015,
		/// <summary>Field 10011021.</summary>
		PGI_UniqueNo = 10011021,
		/// <summary>Field 9740.</summary>
		PGI_TransferService = 9740,
	}

	/// <summary>
	///	Properties of object type PostOffice.
	/// </summary>
	public enum PostOffice_Properties
	{
		/// <summary>Field 1343.</summary>
		CIT_Address1 = 1343,
		/// <summary>Field 1342.</summary>
		CIT_PostOffice = 1342,
		/// <summary>Field 1341.</summary>
		CIT_CountryNo = 1341,
		/// <summary>Field 1340.</summary>
		CIT_PostCode = 1340,
		/// <summary>Field 1345.</summary>
		CIT_DistrictNo = 1345,
		/// <summary>Field 2546.</summary>
		CIT_LocalGovernmentNo = 2546,
		/// <summary>Field 4025.</summary>
		CIT_Address3 = 4025,
		/// <summary>Field 4024.</summary>
		CIT_Address2 = 4024,
		/// <summary>Field 4088.</summary>
		CIT_LastUpdate = 4088,
		/// <summary>Field 4194.</summary>
		CIT_UtilityBits = 4194,
		/// <summary>Field 4751.</summary>
		CIT_CreatedBy = 4751,
		/// <summary>Field 4753.</summary>
		CIT_LastUpdatedBy = 4753,
		/// <summary>Field 4752.</summary>
		CIT_Created = 4752,
	}

	/// <summary>
	///	Properties of object type PostRegionLine.
	/// </summary>
	public enum PostRegionLine_Properties
	{
		/// <summary>Field 5583.</summary>
		POL_ToPostCode = 5583,
		/// <summary>Field 5582.</summary>
		POL_FromPostCode = 5582,
		/// <summary>Field 5581.</summary>
		POL_SeqNo = 5581,
		/// <summary>Field 5580.</summary>
		POL_PostRegionNo = 5580,
		/// <summary>Field 5588.</summary>
		POL_LastUpdate = 5588,
		/// <summary>Field 5587.</summary>
		POL_LastUpdatedBy = 5587,
		/// <summary>Field 5586.</summary>
		POL_Created = 5586,
		/// <summary>Field 5585.</summary>
		POL_CreatedBy = 5585,
		/// <summary>Field 5584.</summary>
		POL_UtilityBits = 5584,
	}

	/// <summary>
	///	Properties of object type PostRegionZoneMap.
	/// </summary>
	public enum PostRegionZoneMap_Properties
	{
		/// <summary>Field 5596.</summary>
		PRM_LastUpdate = 5596,
		/// <summary>Field 5595.</summary>
		PRM_LastUpdatedBy = 5595,
		/// <summary>Field 5594.</summary>
		PRM_Created = 5594,
		/// <summary>Field 5593.</summary>
		PRM_CreatedBy = 5593,
		/// <summary>Field 5592.</summary>
		PRM_UtilityBits = 5592,
		/// <summary>Field 5591.</summary>
		PRM_PostalRateZoneNo = 5591,
		/// <summary>Field 5590.</summary>
		PRM_ToPostRegionNo = 5590,
		/// <summary>Field 5589.</summary>
		PRM_FromPostRegionNo = 5589,
	}

	/// <summary>
	///	Properties of object type PostRegion.
	/// </summary>
	public enum PostRegion_Properties
	{
		/// <summary>Field 5579.</summary>
		POS_LastUpdate = 5579,
		/// <summary>Field 5578.</summary>
		POS_LastUpdatedBy = 5578,
		/// <summary>Field 5577.</summary>
		POS_Created = 5577,
		/// <summary>Field 5576.</summary>
		POS_CreatedBy = 5576,
		/// <summary>Field 5575.</summary>
		POS_UtilityBits = 5575,
		/// <summary>Field 5574.</summary>
		POS_Name = 5574,
		/// <summary>Field 5573.</summary>
		POS_PostRegionNo = 5573,
	}

	/// <summary>
	///	Properties of object type PostalRateZoneLine.
	/// </summary>
	public enum PostalRateZoneLine_Properties
	{
		/// <summary>Field 5567.</summary>
		PRZ_Postage = 5567,
		/// <summary>Field 5566.</summary>
		PRZ_WeightTo = 5566,
		/// <summary>Field 5565.</summary>
		PRZ_WeightFrom = 5565,
		/// <summary>Field 5564.</summary>
		PRZ_ShipmentTypeNo = 5564,
		/// <summary>Field 5563.</summary>
		PRZ_SeqNo = 5563,
		/// <summary>Field 5562.</summary>
		PRZ_PostalRateZoneNo = 5562,
		/// <summary>Field 5572.</summary>
		PRZ_LastUpdate = 5572,
		/// <summary>Field 5571.</summary>
		PRZ_LastUpdatedBy = 5571,
		/// <summary>Field 5570.</summary>
		PRZ_Created = 5570,
		/// <summary>Field 5569.</summary>
		PRZ_CreatedBy = 5569,
		/// <summary>Field 5568.</summary>
		PRZ_UtilityBits = 5568,
	}

	/// <summary>
	///	Properties of object type PostalRateZone.
	/// </summary>
	public enum PostalRateZone_Properties
	{
		/// <summary>Field 5561.</summary>
		POZ_LastUpdate = 5561,
		/// <summary>Field 5560.</summary>
		POZ_LastUpdatedBy = 5560,
		/// <summary>Field 5559.</summary>
		POZ_Created = 5559,
		/// <summary>Field 5558.</summary>
		POZ_CreatedBy = 5558,
		/// <summary>Field 5557.</summary>
		POZ_UtilityBits = 5557,
		/// <summary>Field 5556.</summary>
		POZ_Name = 5556,
		/// <summary>Field 5555.</summary>
		POZ_PostalRateZoneNo = 5555,
	}

	/// <summary>
	///	Properties of object type PostingTemplateArticle.
	/// </summary>
	public enum PostingTemplateArticle_Properties
	{
		/// <summary>Field 2095.</summary>
		AAC_DutyAccNonTaxable = 2095,
		/// <summary>Field 2094.</summary>
		AAC_DutyAccTaxable = 2094,
		/// <summary>Field 2093.</summary>
		AAC_SalesAccNonTaxable = 2093,
		/// <summary>Field 2092.</summary>
		AAC_SalesAccTaxable = 2092,
		/// <summary>Field 2091.</summary>
		AAC_PostingTemplateNo = 2091,
		/// <summary>Field 2098.</summary>
		AAC_WorkInProgressAcc = 2098,
		/// <summary>Field 2097.</summary>
		AAC_PriceVarianceAcc = 2097,
		/// <summary>Field 2096.</summary>
		AAC_PurchaseAcc = 2096,
		/// <summary>Field 2540.</summary>
		AAC_OutputTaxClassNo = 2540,
		/// <summary>Field 2539.</summary>
		AAC_InputTaxClassNo = 2539,
		/// <summary>Field 2538.</summary>
		AAC_Name = 2538,
		/// <summary>Field 2537.</summary>
		AAC_InputVATCode = 2537,
		/// <summary>Field 2536.</summary>
		AAC_OutputVATCode = 2536,
		/// <summary>Field 4247.</summary>
		AAC_UtilityBits = 4247,
		/// <summary>Field 4982.</summary>
		AAC_LastUpdate = 4982,
		/// <summary>Field 4981.</summary>
		AAC_LastUpdatedBy = 4981,
		/// <summary>Field 4980.</summary>
		AAC_Created = 4980,
		/// <summary>Field 4979.</summary>
		AAC_CreatedBy = 4979,
		/// <summary>Field 5455.</summary>
		AAC_EnvironmentDutyAccTaxable = 5455,
		/// <summary>Field 5456.</summary>
		AAC_EnvironmentDutyAccNonTaxable = 5456,
		/// <summary>Field 5542.</summary>
		AAC_EUAcc = 5542,
		/// <summary>Field 5541.</summary>
		AAC_ExportAcc = 5541,
		/// <summary>Field 5883.</summary>
		AAC_PurchaseCostAcc = 5883,
		/// <summary>Field 5882.</summary>
		AAC_PurchaseCreditAcc = 5882,
		/// <summary>Field 6326.</summary>
		AAC_EUAccountTaxable = 6326,
		/// <summary>Field 6432.</summary>
		AAC_DeadStockAccount = 6432,
		/// <summary>Field 6542.</summary>
		AAC_UseTaxClassFromOrdHead = 6542,
		/// <summary>Field 6686.</summary>
		AAC_PurchaseInterimAttestationAcc = 6686,
		/// <summary>Field 7022.</summary>
		AAC_UseReversedVAT = 7022,
		/// <summary>Field 7696.</summary>
		AAC_EU3PartAcc = 7696,
		/// <summary>Field 7697.</summary>
		AAC_PurchaseEUAcc = 7697,
		/// <summary>Field 7698.</summary>
		AAC_PurchaseEU3PartAcc = 7698,
		/// <summary>Field 7699.</summary>
		AAC_RecieveInventoryAcc = 7699,
		/// <summary>Field 7700.</summary>
		AAC_DeliverInventoryAcc = 7700,
		/// <summary>Field 7701.</summary>
		AAC_CalculatedCostAcc = 7701,
		/// <summary>Field 10011402.</summary>
		AAC_EUPurchaseAcc = 10011402,
		/// <summary>Field 10011403.</summary>
		AAC_PurchaseAccExp = 10011403,
		/// <summary>Field 8432.</summary>
		AAC_ServiceArticleTypeYesNo = 8432,
		/// <summary>Field 8433.</summary>
		AAC_ServiceArticleAcc = 8433,
		/// <summary>Field 9143.</summary>
		AAC_GLAccountStockChanges = 9143,
		/// <summary>Field 19000388.</summary>
		AAC_ExportationAccNonTaxable = 19000388,
	}

	/// <summary>
	///	Properties of object type PriceCalcMethods.
	/// </summary>
	public enum PriceCalcMethods_Properties
	{
		/// <summary>Field 2415.</summary>
		PCM_ContributionCodeNo = 2415,
		/// <summary>Field 2414.</summary>
		PCM_PurchasePriceCode = 2414,
		/// <summary>Field 2413.</summary>
		PCM_PriceCalcMethodsNo = 2413,
		/// <summary>Field 2416.</summary>
		PCM_WeightedPurchasePriceYesNo = 2416,
		/// <summary>Field 3016.</summary>
		PCM_Name = 3016,
		/// <summary>Field 4260.</summary>
		PCM_UtilityBits = 4260,
		/// <summary>Field 4350.</summary>
		PCM_ContributionLimit = 4350,
		/// <summary>Field 5039.</summary>
		PCM_Created = 5039,
		/// <summary>Field 5038.</summary>
		PCM_CreatedBy = 5038,
		/// <summary>Field 5041.</summary>
		PCM_LastUpdate = 5041,
		/// <summary>Field 5040.</summary>
		PCM_LastUpdatedBy = 5040,
		/// <summary>Field 6079.</summary>
		PCM_PriceRoundingCode = 6079,
	}

	/// <summary>
	///	Properties of object type PriceCalculationHistory.
	/// </summary>
	public enum PriceCalculationHistory_Properties
	{
		/// <summary>Field 5919.</summary>
		PCH_LastUpdate = 5919,
		/// <summary>Field 5927.</summary>
		PCH_SeqNo = 5927,
		/// <summary>Field 5926.</summary>
		PCH_DateFrom = 5926,
		/// <summary>Field 5925.</summary>
		PCH_PriceCalculationNo = 5925,
		/// <summary>Field 5924.</summary>
		PCH_ArticleNo = 5924,
		/// <summary>Field 5923.</summary>
		PCH_UtilityBits = 5923,
		/// <summary>Field 5922.</summary>
		PCH_CreatedBy = 5922,
		/// <summary>Field 5921.</summary>
		PCH_Created = 5921,
		/// <summary>Field 5920.</summary>
		PCH_LastUpdatedBy = 5920,
	}
}
