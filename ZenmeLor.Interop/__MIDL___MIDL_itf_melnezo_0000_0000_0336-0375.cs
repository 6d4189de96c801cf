/*
 * Declares int-backed enums, each grouping named constants that share a name prefix, and every
 * member has an explicit value. There are no methods or shared state; other code moves between
 * these members and plain integers by casting. Because each number is written out, reordering or
 * inserting members never shifts another member's value, and in many enums values are neither
 * sequential nor sorted. No member anywhere here equals 0, so default(T) or an unset field of any
 * of these types holds an unnamed value.
 */
namespace ZenmeLor.Interop {
    /// <summary>
    /// Members run from 7391 to 7478 in steps of one in declaration order. Casting any int in that
    /// span therefore yields a named member, and Enum.GetValues lists them in the same order as the
    /// source.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0336 {
        
        /// <summary>
        /// This is the lowest value of the type. An int below 7391 still casts without error, but
        /// Enum.IsDefined returns false for it and ToString prints only the number.
        /// </summary>
        PLL_BndNo = 7391,
        
        PLL_LnNo = 7392,
        
        PLL_VoNo = 7393,
        
        PLL_VoDt = 7394,
        
        PLL_ValDt = 7395,
        
        PLL_AcYr = 7396,
        
        PLL_AcPr = 7397,
        
        PLL_TxYr = 7398,
        
        PLL_TxTrm = 7399,
        
        PLL_VoTp = 7400,
        
        /// <summary>
        /// PLL_Txt2 is 7442, not 7402, so the two text members cannot be reached from one another
        /// by a fixed offset.
        /// </summary>
        PLL_Txt = 7401,
        
        PLL_DbAcCl = 7402,
        
        PLL_DbAcNo = 7403,
        
        PLL_DbTxCd = 7404,
        
        PLL_CrAcCl = 7405,
        
        PLL_CrAcNo = 7406,
        
        PLL_CrTxCd = 7407,
        
        PLL_Cur = 7408,
        
        PLL_ExRt = 7409,
        
        PLL_CurAm = 7410,
        
        PLL_Am = 7411,
        
        PLL_Qty = 7412,
        
        PLL_DstGr = 7413,
        
        /// <summary>
        /// The numbered R series is split into two blocks, 7414–7419 and 7465–7470. R1 + 6 gives
        /// 7420, which is PLL_InvoNo and not PLL_R7, so an R member past R6 cannot be computed from
        /// R1.
        /// </summary>
        PLL_R1 = 7414,
        
        PLL_R2 = 7415,
        
        PLL_R3 = 7416,
        
        PLL_R4 = 7417,
        
        PLL_R5 = 7418,
        
        PLL_R6 = 7419,
        
        PLL_InvoNo = 7420,
        
        PLL_Ref = 7421,
        
        PLL_AgRef = 7422,
        
        PLL_PmtTrm = 7423,
        
        PLL_DueDt = 7424,
        
        PLL_Pri = 7425,
        
        PLL_Att = 7426,
        
        PLL_Task = 7427,
        
        PLL_Cust = 7428,
        
        PLL_Sup = 7429,
        
        PLL_Emp = 7430,
        
        PLL_Act = 7431,
        
        PLL_CID = 7432,
        
        PLL_Srt = 7433,
        
        PLL_ChDt = 7434,
        
        PLL_ChTm = 7435,
        
        PLL_ChUsr = 7436,
        
        PLL_LckSt = 7437,
        
        PLL_ChPrc = 7438,
        
        PLL_ChSm = 7439,
        
        PLL_PropPrc = 7440,
        
        PLL_PropNo = 7441,
        
        PLL_Txt2 = 7442,
        
        PLL_BankG = 7443,
        
        PLL_VoGr1 = 7444,
        
        PLL_VoGr2 = 7445,
        
        PLL_VatAm = 7446,
        
        PLL_CshDueDt = 7447,
        
        PLL_CshCurAm = 7448,
        
        PLL_CshAm = 7449,
        
        PLL_PrevVoNo = 7450,
        
        /// <summary>
        /// EFT1 to EFT4 are consecutive, 7451 to 7454, so EFTn equals 7450 + n within this block.
        /// </summary>
        PLL_EFT1 = 7451,
        
        PLL_EFT2 = 7452,
        
        PLL_EFT3 = 7453,
        
        PLL_EFT4 = 7454,
        
        PLL_DbTrnCl = 7455,
        
        PLL_CrTrnCl = 7456,
        
        PLL_TmpTr = 7457,
        
        PLL_ClPrc = 7458,
        
        PLL_AmExVAT = 7459,
        
        PLL_WebPg = 7460,
        
        /// <summary>
        /// Free1 to Free4 are consecutive, 7461 to 7464, so PLL_Free1 + 3 is PLL_Free4.
        /// </summary>
        PLL_Free1 = 7461,
        
        PLL_Free2 = 7462,
        
        PLL_Free3 = 7463,
        
        PLL_Free4 = 7464,
        
        PLL_R7 = 7465,
        
        PLL_R8 = 7466,
        
        PLL_R9 = 7467,
        
        PLL_R10 = 7468,
        
        PLL_R11 = 7469,
        
        PLL_R12 = 7470,
        
        PLL_Un = 7471,
        
        PLL_PLDDir = 7472,
        
        PLL_PLDNo = 7473,
        
        PLL_PLDFlow = 7474,
        
        PLL_Flags = 7475,
        
        PLL_BankCon = 7476,
        
        PLL_PStYrPr = 7477,
        
        PLL_PEnYrPr = 7478,
    }
    
    /// <summary>
    /// The six values 6386–6391 are consecutive and end one below PLD_RowNo (6392).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0337 {
        
        PLC_RowNo = 6386,
        
        PLC_DocNo = 6387,
        
        PLC_Descr = 6388,
        
        PLC_ChDt = 6389,
        
        PLC_ChTm = 6390,
        
        PLC_ChUsr = 6391,
    }
    
    /// <summary>
    /// 6392–6405 are consecutive. The last member then jumps to 8405, exactly 2000 above PLD_ChUsr,
    /// so a range test between the first and the fourteenth member misses it.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0338 {
        
        PLD_RowNo = 6392,
        
        PLD_DocNo = 6393,
        
        PLD_Usr = 6394,
        
        PLD_Nm = 6395,
        
        PLD_MailAd = 6396,
        
        PLD_Srt = 6397,
        
        PLD_DueDt = 6398,
        
        PLD_ProcTp = 6399,
        
        PLD_Flags = 6400,
        
        PLD_Descr = 6401,
        
        PLD_Owner = 6402,
        
        PLD_ChDt = 6403,
        
        PLD_ChTm = 6404,
        
        PLD_ChUsr = 6405,
        
        /// <summary>
        /// This value is one below PLA_ProcTpld (8406), even though the two types are otherwise far
        /// apart.
        /// </summary>
        PLD_ProcTpld = 8405,
    }
    
    /// <summary>
    /// Many suffixes repeat those of the PLD type with other numbers, for example PLA_RowNo is 7217
    /// while PLD_RowNo is 6392. A value taken from one type cannot stand in for the like-named
    /// member of the other, and Owner sits at a different position in each.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0339 {
        
        PLA_RowNo = 7217,
        
        PLA_DocNo = 7218,
        
        PLA_Usr = 7219,
        
        PLA_Nm = 7220,
        
        PLA_MailAd = 7221,
        
        PLA_Srt = 7222,
        
        PLA_DueDt = 7223,
        
        PLA_ProcTp = 7224,
        
        PLA_Flags = 7225,
        
        PLA_Descr = 7226,
        
        PLA_ChDt = 7227,
        
        PLA_ChTm = 7228,
        
        PLA_ChUsr = 7229,
        
        /// <summary>
        /// 7217 through 7233 are consecutive, and PLA_ProcTpld at 8406 lies outside that run.
        /// </summary>
        PLA_LckSt = 7230,
        
        PLA_ChPrc = 7231,
        
        PLA_ChSm = 7232,
        
        PLA_Owner = 7233,
        
        PLA_ProcTpld = 8406,
    }
    
    /// <summary>
    /// Values are 6406, 6407 and then 6409. Casting 6408 gives an unnamed value. 6409–6419 are
    /// consecutive, followed by 6439–6442 and finally 7209.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0340 {
        
        PLO_RowNo = 6406,
        
        PLO_DocNo = 6407,
        
        PLO_DocTxt = 6409,
        
        PLO_FileNm = 6410,
        
        PLO_FileExt = 6411,
        
        PLO_OrgFNm = 6412,
        
        PLO_Flags = 6413,
        
        PLO_DueDt = 6414,
        
        PLO_CID = 6415,
        
        PLO_NxtDueDt = 6416,
        
        PLO_ChDt = 6417,
        
        PLO_ChTm = 6418,
        
        PLO_ChUsr = 6419,
        
        /// <summary>
        /// 6420 to 6438 carry no name in this type. 6420 is PLG_RowNo and 6426 is PLT_Nm in other
        /// enums here, so the same int means different members depending on the target type.
        /// </summary>
        PLO_VoDt = 6439,
        
        PLO_InvoNo = 6440,
        
        PLO_SupNo = 6441,
        
        PLO_Amt = 6442,
        
        /// <summary>
        /// Although declared last, 7209 is the largest value, so sorting by value keeps it at the
        /// end.
        /// </summary>
        PLO_DocDir = 7209,
    }
    
    /// <summary>
    /// 7239–7255 are consecutive in declaration order. The names mirror PLO without the voucher,
    /// invoice, supplier and amount members and add LckSt, ChPrc and ChSm. DocDir is second here
    /// but last in PLO.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0341 {
        
        PLU_RowNo = 7239,
        
        PLU_DocNo = 7240,
        
        PLU_DocDir = 7241,
        
        PLU_DocTxt = 7242,
        
        PLU_FileNm = 7243,
        
        PLU_FileExt = 7244,
        
        PLU_OrgFNm = 7245,
        
        PLU_Flags = 7246,
        
        PLU_DueDt = 7247,
        
        PLU_CID = 7248,
        
        PLU_NxtDueDt = 7249,
        
        PLU_ChDt = 7250,
        
        PLU_ChTm = 7251,
        
        PLU_ChUsr = 7252,
        
        PLU_LckSt = 7253,
        
        PLU_ChPrc = 7254,
        
        PLU_ChSm = 7255,
    }
    
    /// <summary>
    /// 7274–7283 are consecutive, starting seven above the last PLU value (7255) and ending one
    /// below PLT_RowNo (7284).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0342 {
        
        PLM_FlGr = 7274,
        
        PLM_LnNo = 7275,
        
        PLM_EmpNo = 7276,
        
        PLM_Srt = 7277,
        
        PLM_ChDt = 7278,
        
        PLM_ChTm = 7279,
        
        PLM_ChUsr = 7280,
        
        PLM_LckSt = 7281,
        
        PLM_ChPrc = 7282,
        
        PLM_ChSm = 7283,
    }
    
    /// <summary>
    /// The PLG prefix is also used by the enum ending in 0345, with different member names. Each
    /// PLG_ name exists in only one of the two types, so the type must match the name.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0343 {
        
        PLG_FlGr = 7261,
        
        PLG_Nm = 7262,
        
        PLG_ChDt = 7263,
        
        PLG_ChTm = 7264,
        
        PLG_ChUsr = 7265,
        
        PLG_LckSt = 7266,
        
        PLG_ChPrc = 7267,
        
        PLG_ChSm = 7268,
    }
    
    /// <summary>
    /// The first two members, 6426 and 6437, sit well below the consecutive run 7284–7292 that
    /// follows.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0344 {
        
        PLT_Nm = 6426,
        
        PLT_Flags = 6437,
        
        PLT_RowNo = 7284,
        
        PLT_FlTp = 7285,
        
        PLT_Id = 7286,
        
        PLT_ChDt = 7287,
        
        PLT_ChTm = 7288,
        
        PLT_ChUsr = 7289,
        
        PLT_LckSt = 7290,
        
        PLT_ChPrc = 7291,
        
        PLT_ChSm = 7292,
    }
    
    /// <summary>
    /// Only three members: 6420, then 7210 and 7211. 7210 directly follows PLO_DocDir (7209).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0345 {
        
        PLG_RowNo = 6420,
        
        PLG_DocNo = 7210,
        
        PLG_DocGr = 7211,
    }
    
    /// <summary>
    /// PK through Computer are 29301–29304, declared first, while the rest are 29296–29300.
    /// Enum.GetValues sorts by value, so it lists PMN_UtilityBits first and PMN_PK sixth.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0346 {
        
        PMN_PK = 29301,
        
        PMN_Path = 29302,
        
        PMN_Usr = 29303,
        
        PMN_Computer = 29304,
        
        PMN_UtilityBits = 29296,
        
        PMN_LastUpdate = 29297,
        
        PMN_LastUpdatedBy = 29298,
        
        PMN_Created = 29299,
        
        PMN_CreatedBy = 29300,
    }
    
    /// <summary>
    /// Values 29311, 29312, 29314 and 29315 leave 29313 unnamed. The trailing members 29306–29310
    /// sort ahead of PMV_PK. 29305 belongs to neither this type nor PMN.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0347 {
        
        PMV_PK = 29311,
        
        PMV_NodeID = 29312,
        
        PMV_Name = 29314,
        
        PMV_ValueText = 29315,
        
        PMV_UtilityBits = 29306,
        
        PMV_LastUpdate = 29307,
        
        PMV_LastUpdatedBy = 29308,
        
        PMV_Created = 29309,
        
        PMV_CreatedBy = 29310,
    }
    
    /// <summary>
    /// 9106–9132 are consecutive in declaration order, followed by 9187, 9189 and 9600 with gaps
    /// between them.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0348 {
        
        PAV_ArticleNo = 9106,
        
        PAV_Name = 9107,
        
        PAV_MainGroupNo = 9108,
        
        PAV_PicturePath = 9109,
        
        PAV_WebPage = 9110,
        
        PAV_MemoFilePath = 9111,
        
        PAV_ReplacementArticle = 9112,
        
        PAV_NewProductNo = 9113,
        
        PAV_PreviousProductNo = 9114,
        
        PAV_PriceUnit = 9115,
        
        PAV_PriceQuantity = 9116,
        
        PAV_ArticleGrossPrice = 9117,
        
        PAV_ArticlePrice1 = 9118,
        
        PAV_LastUpdate = 9119,
        
        PAV_StockControlYesNo = 9120,
        
        PAV_UnitNo = 9121,
        
        PAV_UnitInSales = 9122,
        
        PAV_UnitInPurchase = 9123,
        
        PAV_EANNumber = 9124,
        
        PAV_GrossWeight = 9125,
        
        PAV_NetWeight = 9126,
        
        PAV_TareWeight = 9127,
        
        PAV_Height = 9128,
        
        PAV_Volume = 9129,
        
        PAV_Width = 9130,
        
        PAV_Density = 9131,
        
        PAV_Length = 9132,
        
        PAV_ArtTypeNo = 9187,
        
        PAV_POSArticleInfo = 9189,
        
        PAV_InActiveYesNo = 9600,
        
        /// <summary>
        /// This value is 19000718, far above the rest of the type, so a check that a value lies
        /// between the first and the 9600 member would reject it.
        /// </summary>
        PAV_UtilityBits = 19000718,
    }
    
    /// <summary>
    /// 9607–9613 are consecutive, and the block starts seven above PAV_InActiveYesNo (9600).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0349 {
        
        PBCV_ArticleNo = 9607,
        
        PBCV_GTIN = 9608,
        
        PBCV_UnitNo = 9609,
        
        PBCV_IsActive = 9610,
        
        PBCV_LastUpdate = 9611,
        
        PBCV_UsePriceQuantity = 9612,
        
        PBCV_PriceQuantity = 9613,
    }
    
    /// <summary>
    /// 19000001–19000018 are consecutive, then 19000709–19000716, then 19000791 and 19000881. Every
    /// value needs eight digits, and all fit in int.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0350 {
        
        PCV_CustomerNo = 19000001,
        
        PCV_CountryNo = 19000002,
        
        PCV_CurrencyNo = 19000003,
        
        PCV_Name = 19000004,
        
        PCV_Address1 = 19000005,
        
        PCV_Address2 = 19000006,
        
        PCV_Address3 = 19000007,
        
        PCV_PostCode = 19000008,
        
        PCV_PostOffice = 19000009,
        
        PCV_CompanyNo = 19000010,
        
        PCV_Telephone = 19000011,
        
        PCV_Telefax = 19000012,
        
        PCV_EmailAddress = 19000013,
        
        PCV_BusinessNo = 19000014,
        
        PCV_TermsOfDeliveryNo = 19000015,
        
        PCV_InActiveYesNo = 19000016,
        
        PCV_SavedNote = 19000017,
        
        PCV_LastUpdate = 19000018,
        
        /// <summary>
        /// The delivery members 19000709–19000716 run in declaration order and stop two below
        /// PAV_UtilityBits (19000718).
        /// </summary>
        PCV_DeliveryAddress1 = 19000709,
        
        PCV_DeliveryAddress2 = 19000710,
        
        PCV_DeliveryAddress3 = 19000711,
        
        PCV_DeliveryPostOffice = 19000712,
        
        PCV_DeliveryPostCode = 19000713,
        
        PCV_DeliveryEmailAddress = 19000714,
        
        PCV_DeliveryCountryNo = 19000715,
        
        PCV_PopUpNote = 19000716,
        
        PCV_TermsOfPaymentNo = 19000791,
        
        PCV_InvoiceEmailAddress = 19000881,
    }
    
    /// <summary>
    /// Members are declared in descending order, 5561 down to 5555, so value-sorted listings
    /// reverse the source order. Together POZ, PRZ, POS, POL and PRM cover 5555–5596 in
    /// back-to-back, non-overlapping blocks.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0351 {
        
        POZ_LastUpdate = 5561,
        
        POZ_LastUpdatedBy = 5560,
        
        POZ_Created = 5559,
        
        POZ_CreatedBy = 5558,
        
        POZ_UtilityBits = 5557,
        
        POZ_Name = 5556,
        
        POZ_PostalRateZoneNo = 5555,
    }
    
    /// <summary>
    /// The first six members count down 5567 to 5562 and the last five count down 5572 to 5568, so
    /// together they fill 5562–5572 with no gap.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0352 {
        
        PRZ_Postage = 5567,
        
        PRZ_WeightTo = 5566,
        
        PRZ_WeightFrom = 5565,
        
        PRZ_ShipmentTypeNo = 5564,
        
        PRZ_SeqNo = 5563,
        
        PRZ_PostalRateZoneNo = 5562,
        
        PRZ_LastUpdate = 5572,
        
        PRZ_LastUpdatedBy = 5571,
        
        PRZ_Created = 5570,
        
        PRZ_CreatedBy = 5569,
        
        PRZ_UtilityBits = 5568,
    }
    
    /// <summary>
    /// 10011006–10011015 are consecutive, and 10011021 leaves 10011016–10011020 unnamed.
    /// PGI_TransferService is 9740, far below the rest, even though it is declared last.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0353 {
        
        PGI_AccountNumber = 10011006,
        
        PGI_PathToSendFile = 10011007,
        
        PGI_PathToReadFile = 10011008,
        
        PGI_Adress1 = 10011009,
        
        PGI_Adress2 = 10011010,
        
        PGI_Adress3 = 10011011,
        
        PGI_SurveillanceDays = 10011012,
        
        PGI_JoinEqualYesNo = 10011013,
        
        PGI_LastProductionNo = 10011014,
        
        PGI_LastProductionDate = 10011015,
        
        PGI_UniqueNo = 10011021,
        
        PGI_TransferService = 9740,
    }
    
    /// <summary>
    /// Values form several islands: 2091–2098, 2536–2540, 4247, 4979–4982, 5455–5456, 5541–5542,
    /// 5882–5883 and single values up to 19000388. Declaration order does not follow them, so no
    /// index arithmetic works across this type.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0354 {
        
        AAC_DutyAccNonTaxable = 2095,
        
        AAC_DutyAccTaxable = 2094,
        
        AAC_SalesAccNonTaxable = 2093,
        
        AAC_SalesAccTaxable = 2092,
        
        AAC_PostingTemplateNo = 2091,
        
        AAC_WorkInProgressAcc = 2098,
        
        AAC_PriceVarianceAcc = 2097,
        
        AAC_PurchaseAcc = 2096,
        
        AAC_OutputTaxClassNo = 2540,
        
        AAC_InputTaxClassNo = 2539,
        
        AAC_Name = 2538,
        
        AAC_InputVATCode = 2537,
        
        AAC_OutputVATCode = 2536,
        
        AAC_UtilityBits = 4247,
        
        AAC_LastUpdate = 4982,
        
        AAC_LastUpdatedBy = 4981,
        
        AAC_Created = 4980,
        
        AAC_CreatedBy = 4979,
        
        AAC_EnvironmentDutyAccTaxable = 5455,
        
        AAC_EnvironmentDutyAccNonTaxable = 5456,
        
        AAC_EUAcc = 5542,
        
        AAC_ExportAcc = 5541,
        
        AAC_PurchaseCostAcc = 5883,
        
        AAC_PurchaseCreditAcc = 5882,
        
        AAC_EUAccountTaxable = 6326,
        
        AAC_DeadStockAccount = 6432,
        
        AAC_UseTaxClassFromOrdHead = 6542,
        
        AAC_PurchaseInterimAttestationAcc = 6686,
        
        AAC_UseReversedVAT = 7022,
        
        AAC_EU3PartAcc = 7696,
        
        AAC_PurchaseEUAcc = 7697,
        
        AAC_PurchaseEU3PartAcc = 7698,
        
        AAC_RecieveInventoryAcc = 7699,
        
        AAC_DeliverInventoryAcc = 7700,
        
        AAC_CalculatedCostAcc = 7701,
        
        /// <summary>
        /// These two, 10011402 and 10011403, are declared before 8432 and 8433. Code that expects
        /// ascending declaration order would see a drop here.
        /// </summary>
        AAC_EUPurchaseAcc = 10011402,
        
        AAC_PurchaseAccExp = 10011403,
        
        AAC_ServiceArticleTypeYesNo = 8432,
        
        AAC_ServiceArticleAcc = 8433,
        
        AAC_GLAccountStockChanges = 9143,
        
        AAC_ExportationAccNonTaxable = 19000388,
    }
    
    /// <summary>
    /// The first four count down 1343 to 1340, and 1345 leaves 1344 unnamed. At the end CreatedBy
    /// (4751) comes before LastUpdatedBy (4753) and Created (4752), so the source order is not the
    /// numeric order.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0355 {
        
        CIT_Address1 = 1343,
        
        CIT_PostOffice = 1342,
        
        CIT_CountryNo = 1341,
        
        CIT_PostCode = 1340,
        
        CIT_DistrictNo = 1345,
        
        CIT_LocalGovernmentNo = 2546,
        
        CIT_Address3 = 4025,
        
        CIT_Address2 = 4024,
        
        CIT_LastUpdate = 4088,
        
        CIT_UtilityBits = 4194,
        
        CIT_CreatedBy = 4751,
        
        CIT_LastUpdatedBy = 4753,
        
        CIT_Created = 4752,
    }
    
    /// <summary>
    /// These run 5579 down to 5573, immediately above PRZ's highest value, 5572.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0356 {
        
        POS_LastUpdate = 5579,
        
        POS_LastUpdatedBy = 5578,
        
        POS_Created = 5577,
        
        POS_CreatedBy = 5576,
        
        POS_UtilityBits = 5575,
        
        POS_Name = 5574,
        
        POS_PostRegionNo = 5573,
    }
    
    /// <summary>
    /// Two descending runs, 5583–5580 and 5588–5584, make up the block 5580–5588.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0357 {
        
        POL_ToPostCode = 5583,
        
        POL_FromPostCode = 5582,
        
        POL_SeqNo = 5581,
        
        POL_PostRegionNo = 5580,
        
        POL_LastUpdate = 5588,
        
        POL_LastUpdatedBy = 5587,
        
        POL_Created = 5586,
        
        POL_CreatedBy = 5585,
        
        POL_UtilityBits = 5584,
    }
    
    /// <summary>
    /// These run 5596 down to 5589, the top of the 5555–5596 span shared by the five
    /// postal-prefixed types.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0358 {
        
        PRM_LastUpdate = 5596,
        
        PRM_LastUpdatedBy = 5595,
        
        PRM_Created = 5594,
        
        PRM_CreatedBy = 5593,
        
        PRM_UtilityBits = 5592,
        
        PRM_PostalRateZoneNo = 5591,
        
        PRM_ToPostRegionNo = 5590,
        
        PRM_FromPostRegionNo = 5589,
    }
    
    /// <summary>
    /// 2413–2416 are all named, but 2416 is declared after 2413. Created (5039) is declared before
    /// CreatedBy (5038).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0359 {
        
        PCM_ContributionCodeNo = 2415,
        
        PCM_PurchasePriceCode = 2414,
        
        PCM_PriceCalcMethodsNo = 2413,
        
        PCM_WeightedPurchasePriceYesNo = 2416,
        
        PCM_Name = 3016,
        
        PCM_UtilityBits = 4260,
        
        PCM_ContributionLimit = 4350,
        
        PCM_Created = 5039,
        
        PCM_CreatedBy = 5038,
        
        PCM_LastUpdate = 5041,
        
        PCM_LastUpdatedBy = 5040,
        
        PCM_PriceRoundingCode = 6079,
    }
    
    /// <summary>
    /// The GrossProfit members pair up as GrossProfitNPer = 1728 + 2N and GrossProfitNKr = 1729 +
    /// 2N. For example, N = 3 gives 1734 and 1735. 1719, 1720 and 1742 carry no name.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0360 {
        
        PRI_TransportKr = 1727,
        
        PRI_TransportPer = 1726,
        
        PRI_PackingKr = 1725,
        
        PRI_PackingPer = 1724,
        
        PRI_CalcFromSupplPriceYesNo = 1723,
        
        PRI_AutCalcDeliveryYesNo = 1722,
        
        PRI_Name = 1721,
        
        PRI_PriceCalculationNo = 1718,
        
        PRI_RoundingCode = 1743,
        
        PRI_TaxKr = 1741,
        
        PRI_TaxPer = 1740,
        
        PRI_GrossProfit5Kr = 1739,
        
        PRI_GrossProfit5Per = 1738,
        
        PRI_GrossProfit4Kr = 1737,
        
        PRI_GrossProfit4Per = 1736,
        
        PRI_GrossProfit3Kr = 1735,
        
        PRI_GrossProfit3Per = 1734,
        
        PRI_GrossProfit2Kr = 1733,
        
        PRI_GrossProfit2Per = 1732,
        
        PRI_GrossProfit1Kr = 1731,
        
        PRI_GrossProfit1Per = 1730,
        
        PRI_DutyKr = 1729,
        
        PRI_DutyPer = 1728,
        
        PRI_OtherDirectCostPer = 2863,
        
        PRI_OtherDirectCostKr = 2862,
        
        PRI_HandlingChargeKr = 2861,
        
        PRI_OtherDirectCostInFullCostYesNo = 2875,
        
        PRI_IndirectCostInFullCostYesNo = 2874,
        
        PRI_TaxInFullCostYesNo = 2873,
        
        PRI_HandlingChargeInFullCostYesNo = 2870,
        
        PRI_DutyInFullCostYesNo = 2869,
        
        PRI_TransportInFullCostYesNo = 2868,
        
        PRI_PackingInFullCostYesNo = 2867,
        
        PRI_HandlingChargePer = 2866,
        
        PRI_IndirectCostPer = 2865,
        
        PRI_IndirectCostKr = 2864,
        
        PRI_CalculateOnlyFullCostYesNo = 2881,
        
        /// <summary>
        /// ReturnPriceN is 3393 + N, so ReturnPrice1 is 3394 and ReturnPrice5 is 3398, declared
        /// here from 5 down to 1.
        /// </summary>
        PRI_ReturnPrice5YesNo = 3398,
        
        PRI_ReturnPrice4YesNo = 3397,
        
        PRI_ReturnPrice3YesNo = 3396,
        
        PRI_ReturnPrice2YesNo = 3395,
        
        PRI_ReturnPrice1YesNo = 3394,
        
        PRI_UtilityBits = 4226,
        
        PRI_LastUpdate = 4887,
        
        PRI_LastUpdatedBy = 4886,
        
        PRI_Created = 4885,
        
        PRI_CreatedBy = 4884,
        
        PRI_ContributionAmount = 5399,
        
        PRI_ContributionPercent = 5398,
        
        /// <summary>
        /// Markup1Per 5773, Markup1Kr 5774, Markup2Per 5775 and Markup2Kr 5776 are consecutive,
        /// although Markup2Kr is declared after the weight and expense members.
        /// </summary>
        PRI_Markup2Per = 5775,
        
        PRI_Markup1Kr = 5774,
        
        PRI_Markup1Per = 5773,
        
        PRI_WasteKr = 5772,
        
        PRI_WastePer = 5771,
        
        PRI_SundryExpencesKr = 5770,
        
        PRI_SundryExpencesPer = 5769,
        
        PRI_DutyKrPerWeight = 5768,
        
        PRI_ExpencesPer = 5767,
        
        PRI_ExpencesKrPerWeight = 5766,
        
        PRI_Markup2Kr = 5776,
        
        PRI_DiscPer2 = 6047,
        
        PRI_DiscPer1 = 6046,
        
        PRI_OnlyCalcIfNewPriceHigherYesNo = 6033,
        
        PRI_PriceCalcDate = 6054,
        
        PRI_MaintainDiscountYesNo = 6049,
        
        /// <summary>
        /// DiscPer1–3 are 6046–6048 but are separated in the source by 6033, 6054 and 6049.
        /// </summary>
        PRI_DiscPer3 = 6048,
        
        PRI_ArticleNo = 6138,
        
        PRI_LockSalesPriceYesNo = 6137,
    }
    
    /// <summary>
    /// All nine values fill 5919–5927 with no gap, even though the source order jumps from 5919 to
    /// 5927 and then counts down.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0361 {
        
        PCH_LastUpdate = 5919,
        
        PCH_SeqNo = 5927,
        
        PCH_DateFrom = 5926,
        
        PCH_PriceCalculationNo = 5925,
        
        PCH_ArticleNo = 5924,
        
        PCH_UtilityBits = 5923,
        
        PCH_CreatedBy = 5922,
        
        PCH_Created = 5921,
        
        PCH_LastUpdatedBy = 5920,
    }
    
    /// <summary>
    /// 5962–5971 are consecutive. PHI_FullCost at 5982 leaves 5972–5981 unnamed.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0362 {
        
        PHI_LastUpdate = 5967,
        
        PHI_SupplPrice = 5966,
        
        PHI_Price1 = 5965,
        
        PHI_PriceFromDate = 5964,
        
        PHI_ArticleNo = 5963,
        
        PHI_UniqueNo = 5962,
        
        PHI_FullCost = 5982,
        
        PHI_UtilityBits = 5971,
        
        PHI_CreatedBy = 5970,
        
        PHI_Created = 5969,
        
        PHI_LastUpdatedBy = 5968,
    }
    
    /// <summary>
    /// Values are scattered: 4165–4166, 4314, 5262–5265 and 9146 for PRL_InActiveYesNo.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0363 {
        
        PRL_Name = 4166,
        
        PRL_PriceListNo = 4165,
        
        PRL_UtilityBits = 4314,
        
        PRL_Created = 5263,
        
        PRL_CreatedBy = 5262,
        
        PRL_LastUpdate = 5265,
        
        PRL_LastUpdatedBy = 5264,
        
        PRL_InActiveYesNo = 9146,
    }
    
    /// <summary>
    /// MarkupN equals 1745 + N, so Markup1 is 1746 and Markup5 is 1750. With Name and
    /// PriceMarkUpGrpNo this fills 1744–1750.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0364 {
        
        PMG_Markup5 = 1750,
        
        PMG_Markup4 = 1749,
        
        PMG_Markup3 = 1748,
        
        PMG_Markup2 = 1747,
        
        PMG_Markup1 = 1746,
        
        PMG_Name = 1745,
        
        PMG_PriceMarkUpGrpNo = 1744,
        
        PMG_UtilityBits = 4227,
        
        PMG_LastUpdate = 4891,
        
        PMG_LastUpdatedBy = 4890,
        
        PMG_Created = 4889,
        
        PMG_CreatedBy = 4888,
    }
    
    /// <summary>
    /// 4143–4145, 4311 and 5251–5254, plus PRN_DefaultPrinter at 29199, the highest value of the
    /// type.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0365 {
        
        PRN_PrinterNo = 4143,
        
        PRN_PrinterPath = 4145,
        
        PRN_Name = 4144,
        
        PRN_UtilityBits = 4311,
        
        PRN_LastUpdate = 5254,
        
        PRN_LastUpdatedBy = 5253,
        
        PRN_Created = 5252,
        
        PRN_CreatedBy = 5251,
        
        PRN_DefaultPrinter = 29199,
    }
    
    /// <summary>
    /// 2954, 2955 and 2957 leave 2956 unnamed, and 2981 is declared between 2957 and 4282.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0366 {
        
        PFT_RegisterNo = 2957,
        
        PFT_LanguageNo = 2955,
        
        PFT_TableNo = 2954,
        
        PFT_Description = 2981,
        
        PFT_UtilityBits = 4282,
        
        PFT_LastUpdate = 5130,
        
        PFT_LastUpdatedBy = 5129,
        
        PFT_Created = 5128,
        
        PFT_CreatedBy = 5127,
    }
    
    /// <summary>
    /// These run 5839 down to 5833. Member names here are PPC_LastUpdateBy, PPC_CreateBy and
    /// PPC_UtitlityBits, so Enum.Parse, which is case-sensitive by default, must be given exactly
    /// those spellings.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0367 {
        
        PPC_LastUpdate = 5839,
        
        PPC_LastUpdateBy = 5838,
        
        PPC_Created = 5837,
        
        PPC_CreateBy = 5836,
        
        PPC_UtitlityBits = 5835,
        
        PPC_Name = 5834,
        
        PPC_PrintProfileNo = 5833,
    }
    
    /// <summary>
    /// 5840–5850 are named except 5847, which is skipped between CreatedBy (5846) and Created
    /// (5848). Values after that are 6036, 8986–8989, 9154 and 9645.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0368 {
        
        PPL_LastUpdate = 5850,
        
        PPL_LastUpdateBy = 5849,
        
        PPL_Created = 5848,
        
        PPL_CreatedBy = 5846,
        
        PPL_UtilityBits = 5845,
        
        PPL_NoOfPrintCopies = 5844,
        
        PPL_SeqNo = 5843,
        
        PPL_DestinationNo = 5842,
        
        PPL_PrintProfileNo = 5841,
        
        PPL_FormTypeNo = 5840,
        
        PPL_PrintRemainderLines = 6036,
        
        PPL_PdfWritePath = 8986,
        
        PPL_PdfExternalPath = 8987,
        
        PPL_PdfWriteUserName = 8988,
        
        PPL_PdfWritePassword = 8989,
        
        PPL_EmailMessageConfigNo = 9154,
        
        PPL_FileAttachmentTagFilter = 9645,
    }
    
    /// <summary>
    /// Suffixes mirror PPL, but the offsets between matching members differ. PdfWritePath is 8992
    /// against 8986 (+6), while EmailMessageConfigNo is 9155 against 9154 (+1), so no single
    /// constant converts one type into the other.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0369 {
        
        PSL_SeqNo = 5903,
        
        PSL_DestinationNo = 5902,
        
        PSL_PrintProfileSuppNo = 5901,
        
        PSL_FormTypeNo = 5900,
        
        PSL_LastUpdate = 5909,
        
        PSL_LastUpdateBy = 5908,
        
        PSL_Created = 5907,
        
        PSL_CreatedBy = 5906,
        
        PSL_UtilityBits = 5905,
        
        PSL_NoOfPrintCopies = 5904,
        
        PSL_PrintRemainderLines = 6037,
        
        PSL_PdfWritePath = 8992,
        
        PSL_PdfExternalPath = 8993,
        
        PSL_PdfWriteUserName = 8994,
        
        PSL_PdfWritePassword = 8995,
        
        PSL_EmailMessageConfigNo = 9155,
        
        PSL_FileAttachmentTagFilter = 9709,
    }
    
    /// <summary>
    /// These run 5899 down to 5893. PPS_PrintProfileSuppNo (5893) and PSL_PrintProfileSuppNo (5901)
    /// share a suffix but not a value.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0370 {
        
        PPS_LastUpdate = 5899,
        
        PPS_LastUpdateBy = 5898,
        
        PPS_Created = 5897,
        
        PPS_CreateBy = 5896,
        
        PPS_UtilityBits = 5895,
        
        PPS_Name = 5894,
        
        PPS_PrintProfileSuppNo = 5893,
    }
    
    /// <summary>
    /// 4599–4602 are declared in descending order, and 5306–5308 follow as separate values.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0371 {
        
        PUC_LastUpdate = 4602,
        
        PUC_UtilityBits = 4601,
        
        PUC_UserID = 4600,
        
        PUC_GroupID = 4599,
        
        PUC_LastUpdatedBy = 5308,
        
        PUC_Created = 5307,
        
        PUC_CreatedBy = 5306,
    }
    
    /// <summary>
    /// Values spread from 1751 to 19001413. 1751–1756 are declared in descending order, followed by
    /// single values and the eight-digit High members.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0372 {
        
        PRD_TransferNewYearYesNo = 1756,
        
        PRD_StopTime = 1755,
        
        PRD_StartTime = 1754,
        
        PRD_Name = 1753,
        
        PRD_DepNo = 1752,
        
        PRD_ProductNo = 1751,
        
        PRD_InActiveYesNo = 2562,
        
        PRD_UtilityBits = 4228,
        
        PRD_LastUpdate = 4895,
        
        PRD_LastUpdatedBy = 4894,
        
        PRD_Created = 4893,
        
        PRD_CreatedBy = 4892,
        
        PRD_RespEmployeeNo = 7201,
        
        /// <summary>
        /// The four MDM members are 9864–9867, and their High partners are 19001411–19001413. There
        /// is no High partner for PublicId.
        /// </summary>
        PRD_MDM_PublicId = 9864,
        
        PRD_MDM_Deleted = 9865,
        
        PRD_MDM_Version = 9866,
        
        PRD_MDM_SyncVersion = 9867,
        
        PRD_MDM_ExternalId = 19000427,
        
        PRD_LastUploadDataStorage = 19000776,
        
        PRD_MDM_DeletedHigh = 19001411,
        
        PRD_MDM_VersionHigh = 19001412,
        
        PRD_MDM_SyncVersionHigh = 19001413,
    }
    
    /// <summary>
    /// The MDM values sit 4 above PRD's (9868 against 9864), but the High values sit only 3 above
    /// (19001414 against 19001411), so no fixed offset maps PRD members onto PRO members.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0373 {
        
        PRO_ProjectNo = 1766,
        
        PRO_Name = 1770,
        
        PRO_StartTime = 1771,
        
        PRO_StopTime = 1772,
        
        PRO_DepNo = 1769,
        
        PRO_CustomerNo = 6463,
        
        PRO_ProductNo = 3994,
        
        PRO_PMEmployeeNo = 6459,
        
        PRO_ProjectCategoryNo = 1768,
        
        PRO_ProjectType = 6464,
        
        PRO_MainProjectNo = 6462,
        
        PRO_Status = 6810,
        
        PRO_LastUpdate = 4099,
        
        PRO_UtilityBits = 4230,
        
        PRO_LastUpdatedBy = 4902,
        
        PRO_Created = 4901,
        
        PRO_CreatedBy = 4900,
        
        PRO_CostEstimate = 6460,
        
        PRO_IncomeEstimate = 6461,
        
        PRO_TransRegAccess = 6466,
        
        PRO_IsMainProjectYesNo = 6467,
        
        PRO_InvoiceableYesNo = 6465,
        
        PRO_ProjectApprovalYesNo = 6458,
        
        PRO_TransferNewYearYesNo = 1773,
        
        PRO_InActiveYesNo = 2563,
        
        PRO_MarkupPercent = 6796,
        
        PRO_HourEstimate = 6798,
        
        PRO_InvoiceGroupingMode = 7173,
        
        PRO_OfficeExpensesPercent = 7529,
        
        PRO_UseInvoicePlanYesNo = 7546,
        
        PRO_TransferInvPlanSumsYesNo = 7548,
        
        PRO_ContactNo = 7727,
        
        PRO_UseOfficeExpensesYesNo = 7755,
        
        PRO_TimeIncludeExtCommentAsTextLineYesNo = 8880,
        
        PRO_SeveraGUID = 9321,
        
        PRO_TimeDoEstimateOveruseControlYesNo = 9763,
        
        PRO_MDM_PublicId = 9868,
        
        PRO_MDM_Deleted = 9869,
        
        PRO_MDM_Version = 9870,
        
        PRO_MDM_SyncVersion = 9871,
        
        PRO_MDM_ExternalId = 19000428,
        
        PRO_LastUploadDataStorage = 19000775,
        
        PRO_MDM_DeletedHigh = 19001414,
        
        PRO_MDM_VersionHigh = 19001415,
        
        PRO_MDM_SyncVersionHigh = 19001416,
        
        /// <summary>
        /// This member has a different name prefix from the rest of the type but belongs to it,
        /// with value 10011284.
        /// </summary>
        PRO300_ProjectNoAlfa = 10011284,
    }
    
    /// <summary>
    /// 10011253–10011262 are consecutive, but SupplierNo (10011261) is declared before EmployeeNo
    /// (10011260). ContactNo and Note sit apart at 10011277 and 10011278.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0374 {
        
        PAT_ProjectNo = 10011258,
        
        PAT_CustomerNo = 10011259,
        
        PAT_SupplierNo = 10011261,
        
        PAT_EmployeeNo = 10011260,
        
        PAT_ContactNo = 10011277,
        
        PAT_UniqueNo = 10011262,
        
        PAT_UtilityBits = 10011253,
        
        PAT_LastUpdate = 10011254,
        
        PAT_LastUpdatedBy = 10011255,
        
        PAT_Created = 10011256,
        
        PAT_CreatedBy = 10011257,
        
        PAT_Note = 10011278,
    }
    
    /// <summary>
    /// 10011339–10011347 are consecutive in declaration order, so Enum.GetValues returns them
    /// exactly as written.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0375 {
        
        PBB_UtilityBits = 10011339,
        
        PBB_LastUpdate = 10011340,
        
        PBB_LastUpdatedBy = 10011341,
        
        PBB_Created = 10011342,
        
        PBB_CreatedBy = 10011343,
        
        PBB_Idx = 10011344,
        
        PBB_ProjectNo = 10011345,
        
        PBB_BudgetNo = 10011346,
        
        PBB_LockedBy = 10011347,
    }
}
