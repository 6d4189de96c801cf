/*
 * Declares int-backed enums whose members share one prefix per enum, such as EXC_, FAC_ or GLA_,
 * and carry explicit values. There are no methods or state here: a value converts to and from int
 * by cast, and Enum.IsDefined tells whether an int names a member. Values are set one by one, and
 * declaration order follows neither value nor name, so nothing may rely on member position or on
 * values running without gaps. Members with the same suffix in different enums, such as _Name or
 * _Created, always carry different values. No enum names zero, so default(T) or an unset field of
 * any of these types holds an unnamed value.
 */
namespace ZenmeLor.Interop {
    
    
    /// <summary>
    /// Twenty members spread over several separate ranges: 4539–4545, 5286–5288, 7197, 9884–9887
    /// and three values above nineteen million. Enum.GetValues returns them sorted by value, so
    /// iteration starts at EXC_InActiveYesNo (4539), not at the first declared member EXC_StopTime
    /// (4543). Enum constants are compiled into the code that uses them, so changing a value here
    /// does not update code already compiled against it.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0225 : int {
        
        EXC_StopTime = 4543,
        
        EXC_StartTime = 4542,
        
        EXC_Name = 4541,
        
        EXC_ExtraCostUnitIIINo = 4540,
        
        EXC_InActiveYesNo = 4539,
        
        EXC_LastUpdate = 4545,
        
        EXC_TransferNewYearYesNo = 4544,
        
        EXC_LastUpdatedBy = 5288,
        
        EXC_Created = 5287,
        
        EXC_CreatedBy = 5286,
        
        EXC_RespEmployeeNo = 7197,
        
        EXC_MDM_PublicId = 9884,
        
        EXC_MDM_Deleted = 9885,
        
        EXC_MDM_Version = 9886,
        
        EXC_MDM_SyncVersion = 9887,
        
        /// <summary>
        /// The jump from the 9884–9887 block to 19000433 leaves a wide gap, so neither an array
        /// indexed by value nor a range check between the smallest and largest member fits this
        /// enum. Every value still fits in int, whose limit is 2147483647.
        /// </summary>
        EXC_MDM_ExternalId = 19000433,
        
        EXC_LastUploadDataStorage = 19000779,
        
        EXC_MDM_DeletedHigh = 19001438,
        
        EXC_MDM_VersionHigh = 19001439,
        
        EXC_MDM_SyncVersionHigh = 19001440,
    }
    
    /// <summary>
    /// Holds the same twenty suffixes as the EXC_ enum, each block moved up by a different step:
    /// EXC_Name 4541 becomes EXD_Name 4548 (+7), while EXC_Created 5287 becomes EXD_Created 5290
    /// (+3) and EXC_RespEmployeeNo 7197 becomes 7198 (+1). No single offset converts one enum into
    /// the other, so a mapping between them has to go by member name.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0226 : int {
        
        EXD_LastUpdate = 4552,
        
        EXD_TransferNewYearYesNo = 4551,
        
        EXD_StopTime = 4550,
        
        EXD_StartTime = 4549,
        
        EXD_Name = 4548,
        
        EXD_ExtraCostUnitIVNo = 4547,
        
        EXD_InActiveYesNo = 4546,
        
        EXD_LastUpdatedBy = 5291,
        
        EXD_Created = 5290,
        
        EXD_CreatedBy = 5289,
        
        EXD_RespEmployeeNo = 7198,
        
        EXD_MDM_PublicId = 9888,
        
        EXD_MDM_Deleted = 9889,
        
        EXD_MDM_Version = 9890,
        
        EXD_MDM_SyncVersion = 9891,
        
        EXD_MDM_ExternalId = 19000434,
        
        EXD_LastUploadDataStorage = 19000780,
        
        EXD_MDM_DeletedHigh = 19001441,
        
        EXD_MDM_VersionHigh = 19001442,
        
        EXD_MDM_SyncVersionHigh = 19001443,
    }
    
    /// <summary>
    /// Continues the pattern of the EXC_ and EXD_ enums. Its first block, 4553–4559, follows
    /// straight after EXD_ at 4552, and its MDM block 9892–9895 follows EXD_'s 9891. The only
    /// suffix unique to it is ExtraCostUnitVNo at 4554, second lowest in its block, like the
    /// matching key member in the EXC_ and EXD_ enums.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0227 : int {
        
        EXE_LastUpdate = 4559,
        
        EXE_TransferNewYearYesNo = 4558,
        
        EXE_StopTime = 4557,
        
        EXE_StartTime = 4556,
        
        EXE_Name = 4555,
        
        EXE_ExtraCostUnitVNo = 4554,
        
        EXE_InActiveYesNo = 4553,
        
        EXE_LastUpdatedBy = 5294,
        
        EXE_Created = 5293,
        
        EXE_CreatedBy = 5292,
        
        EXE_RespEmployeeNo = 7199,
        
        EXE_MDM_PublicId = 9892,
        
        EXE_MDM_Deleted = 9893,
        
        EXE_MDM_Version = 9894,
        
        EXE_MDM_SyncVersion = 9895,
        
        EXE_MDM_ExternalId = 19000435,
        
        EXE_LastUploadDataStorage = 19000781,
        
        EXE_MDM_DeletedHigh = 19001444,
        
        EXE_MDM_VersionHigh = 19001445,
        
        EXE_MDM_SyncVersionHigh = 19001446,
    }
    
    /// <summary>
    /// Last of the four twenty-member enums with this shape. Its first block is 4560–4566 and its
    /// high MDM block is 19001447–19001449, the top of the run that starts at EXC_MDM_DeletedHigh
    /// 19001438.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0228 : int {
        
        EXF_LastUpdate = 4566,
        
        EXF_TransferNewYearYesNo = 4565,
        
        EXF_StopTime = 4564,
        
        EXF_StartTime = 4563,
        
        EXF_Name = 4562,
        
        EXF_ExtraCostUnitVINo = 4561,
        
        EXF_InActiveYesNo = 4560,
        
        /// <summary>
        /// Here CreatedBy (5295), Created (5296) and LastUpdatedBy (5297) are declared in a
        /// different order from the sibling enums, but the values are still in the same relative
        /// order as theirs, so code that reads declaration order would see a difference that the
        /// values do not.
        /// </summary>
        EXF_CreatedBy = 5295,
        
        EXF_LastUpdatedBy = 5297,
        
        EXF_Created = 5296,
        
        EXF_RespEmployeeNo = 7200,
        
        EXF_MDM_PublicId = 9896,
        
        EXF_MDM_Deleted = 9897,
        
        EXF_MDM_Version = 9898,
        
        EXF_MDM_SyncVersion = 9899,
        
        EXF_MDM_ExternalId = 19000436,
        
        EXF_LastUploadDataStorage = 19000782,
        
        EXF_MDM_DeletedHigh = 19001447,
        
        EXF_MDM_VersionHigh = 19001448,
        
        EXF_MDM_SyncVersionHigh = 19001449,
    }
    
    /// <summary>
    /// Ten members: nine consecutive values 5679–5687 and EIG_SortName at 6069. Inside the block
    /// EIG_ExtraIntermediateGroupNo1 is the lowest and EIG_ExtraMainGroupNo1 the highest, even
    /// though both are declared first.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0229 : int {
        
        EIG_ExtraIntermediateGroupNo1 = 5679,
        
        EIG_ExtraMainGroupNo1 = 5687,
        
        EIG_LastUpdate = 5686,
        
        EIG_LastUpdatedBy = 5685,
        
        EIG_Created = 5684,
        
        EIG_CreatedBy = 5683,
        
        EIG_UtilityBits = 5682,
        
        EIG_InActiveYesNo = 5681,
        
        EIG_Name = 5680,
        
        EIG_SortName = 6069,
    }
    
    /// <summary>
    /// Same ten suffixes as the EIG_ enum, with its main-group member as ExtraMainGroupNo2. The
    /// block 5688–5696 follows straight after EIG_'s 5687, and EIR_SortName is 6070.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0230 : int {
        
        EIR_LastUpdate = 5695,
        
        EIR_LastUpdatedBy = 5694,
        
        EIR_Created = 5693,
        
        EIR_CreatedBy = 5692,
        
        EIR_UtilityBits = 5691,
        
        EIR_InActiveYesNo = 5690,
        
        EIR_Name = 5689,
        
        EIR_ExtraIntermediateGroupNo2 = 5688,
        
        EIR_ExtraMainGroupNo2 = 5696,
        
        EIR_SortName = 6070,
    }
    
    /// <summary>
    /// Third enum in this run, with the block 5697–5705 and SortName 6071. Together with the EIG_
    /// and EIR_ enums it covers 5679–5705 with no gap.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0231 : int {
        
        EIO_ExtraMainGroupNo3 = 5705,
        
        EIO_LastUpdate = 5704,
        
        EIO_LastUpdatedBy = 5703,
        
        EIO_Created = 5702,
        
        EIO_CreatedBy = 5701,
        
        EIO_UtilityBits = 5700,
        
        EIO_InActiveYesNo = 5699,
        
        EIO_Name = 5698,
        
        EIO_ExtraIntermediateGroupNo3 = 5697,
        
        EIO_SortName = 6071,
    }
    
    /// <summary>
    /// Nine members and no intermediate-group member, unlike the EIG_ family. The block 5655–5662
    /// ends just below EIG_'s 5679 range once the EMR_ and EMO_ blocks are counted, and
    /// EMG_SortName is 6072.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0232 : int {
        
        EMG_LastUpdate = 5662,
        
        EMG_LastUpdatedBy = 5661,
        
        EMG_Created = 5660,
        
        EMG_CreatedBy = 5659,
        
        EMG_UtilityBits = 5658,
        
        EMG_InActiveYesNo = 5657,
        
        EMG_Name = 5656,
        
        EMG_ExtraMainGroupNo1 = 5655,
        
        EMG_SortName = 6072,
    }
    
    /// <summary>
    /// Block 5663–5670 plus SortName 6073. EMR_ExtraMainGroupNo2 takes the lowest value, 5663,
    /// although it is declared first and the others follow in descending order.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0233 : int {
        
        EMR_ExtraMainGroupNo2 = 5663,
        
        EMR_LastUpdate = 5670,
        
        EMR_LastUpdatedBy = 5669,
        
        EMR_Created = 5668,
        
        EMR_CreatedBy = 5667,
        
        EMR_UtilityBits = 5666,
        
        EMR_InActiveYesNo = 5665,
        
        EMR_Name = 5664,
        
        EMR_SortName = 6073,
    }
    
    /// <summary>
    /// Block 5671–5678 and SortName 6074, closing the run 5655–5678 with the EMG_ and EMR_ enums.
    /// The SortName members of the nine group enums take 6069–6077, in the order EIG, EIR, EIO,
    /// EMG, EMR, EMO, ESG, ESR, ESO.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0234 : int {
        
        EMO_LastUpdate = 5678,
        
        EMO_LastUpdatedBy = 5677,
        
        EMO_Created = 5676,
        
        EMO_CreatedBy = 5675,
        
        EMO_UtilityBits = 5674,
        
        EMO_InActiveYesNo = 5673,
        
        EMO_Name = 5672,
        
        EMO_ExtraMainGroupNo3 = 5671,
        
        EMO_SortName = 6074,
    }
    
    /// <summary>
    /// Ten members. The block 5706–5714 starts straight after EIO_'s 5705, and
    /// ESG_ExtraIntermediateGroupNo1 (5714) is its highest value, whereas in the EIG_ enum the
    /// matching member is the lowest.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0235 : int {
        
        ESG_Created = 5711,
        
        ESG_CreatedBy = 5710,
        
        ESG_UtilityBits = 5709,
        
        ESG_InActiveYesNo = 5708,
        
        ESG_Name = 5707,
        
        ESG_ExtraSubGroupNo1 = 5706,
        
        ESG_ExtraIntermediateGroupNo1 = 5714,
        
        ESG_LastUpdate = 5713,
        
        ESG_LastUpdatedBy = 5712,
        
        ESG_SortName = 6075,
    }
    
    /// <summary>
    /// Block 5715–5723 and SortName 6076. ESR_ExtraSubGroupNo2 is the lowest at 5715, and
    /// ESR_ExtraIntermediateGroupNo2 is the highest at 5723.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0236 : int {
        
        ESR_ExtraIntermediateGroupNo2 = 5723,
        
        ESR_LastUpdate = 5722,
        
        ESR_LastUpdatedBy = 5721,
        
        ESR_Created = 5720,
        
        ESR_CreatedBy = 5719,
        
        ESR_UtilityBits = 5718,
        
        ESR_InActiveYesNo = 5717,
        
        ESR_Name = 5716,
        
        ESR_ExtraSubGroupNo2 = 5715,
        
        ESR_SortName = 6076,
    }
    
    /// <summary>
    /// Last sub-group enum, block 5724–5732 and SortName 6077. Declaration starts in the middle of
    /// the block at ESO_UtilityBits 5727.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0237 : int {
        
        ESO_UtilityBits = 5727,
        
        ESO_InActiveYesNo = 5726,
        
        ESO_Name = 5725,
        
        ESO_ExtraSubGroupNo3 = 5724,
        
        ESO_ExtraIntermediateGroupNo3 = 5732,
        
        ESO_LastUpdate = 5731,
        
        ESO_LastUpdatedBy = 5730,
        
        ESO_Created = 5729,
        
        ESO_CreatedBy = 5728,
        
        ESO_SortName = 6077,
    }
    
    /// <summary>
    /// Thirty-four members in a dozen separate ranges, from 1582 up to 19000133. FAC_FactNo (1582)
    /// is the lowest value. The audit members 4824–4827 sit in the same 48xx area as those of the
    /// FAS_, FOT_ and FTR_ enums, without overlapping them.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0238 : int {
        
        FAC_PostCode = 1583,
        
        FAC_FactNo = 1582,
        
        FAC_FilePath = 1589,
        
        FAC_AgreeMentNo = 1588,
        
        FAC_ClientNo = 1587,
        
        /// <summary>
        /// Address1 is 1586, but Address2 and Address3 are 4036 and 4037, so the address members
        /// cannot be reached by adding 1 to Address1.
        /// </summary>
        FAC_Address1 = 1586,
        
        FAC_Name = 1585,
        
        FAC_PostOffice = 1584,
        
        FAC_SLNo = 2671,
        
        FAC_PostAccount = 2670,
        
        FAC_BankAccount = 2669,
        
        FAC_EmailAddress = 2668,
        
        FAC_Telefax = 2667,
        
        FAC_Telephone = 2666,
        
        FAC_FileName = 3669,
        
        FAC_TypeOfJournal = 3698,
        
        FAC_Address3 = 4037,
        
        FAC_Address2 = 4036,
        
        FAC_UtilityBits = 4214,
        
        FAC_LastUpdate = 4827,
        
        FAC_LastUpdatedBy = 4826,
        
        FAC_Created = 4825,
        
        FAC_CreatedBy = 4824,
        
        FAC_EANLocationNo = 6376,
        
        FAC_CountryNo = 7639,
        
        FAC_CompanyNo = 7640,
        
        FAC_VATRegNo = 7641,
        
        FAC_WWWAddress = 7642,
        
        FAC_EdiId = 8048,
        
        FAC_TestModeYesNo = 8049,
        
        FAC_LastBatchDate = 9371,
        
        FAC_LastBatchNo = 9372,
        
        FAC_IBAN = 19000132,
        
        FAC_BIC = 19000133,
    }
    
    /// <summary>
    /// Eight consecutive members, 8050–8057, declared in ascending order. The block starts just
    /// after FAC_TestModeYesNo (8049), so a check against a range of FAC_ values must not reach
    /// past 8049.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0239 : int {
        
        FTX_UtilityBits = 8050,
        
        FTX_LastUpdate = 8051,
        
        FTX_LastUpdatedBy = 8052,
        
        FTX_Created = 8053,
        
        FTX_CreatedBy = 8054,
        
        FTX_FactNo = 8055,
        
        FTX_LanguageNo = 8056,
        
        FTX_Text = 8057,
    }
    
    /// <summary>
    /// Eight consecutive members, 8059–8066. The value 8058, between this block and the FTX_ one,
    /// belongs to neither enum.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0240 : int {
        
        FPC_UtilityBits = 8059,
        
        FPC_LastUpdate = 8060,
        
        FPC_LastUpdatedBy = 8061,
        
        FPC_Created = 8062,
        
        FPC_CreatedBy = 8063,
        
        FPC_FactNo = 8064,
        
        FPC_CurrencyNo = 8065,
        
        FPC_ClientNo = 8066,
    }
    
    /// <summary>
    /// The largest enum here after GLA_. Its twelve lowest values 3680–3691 run without gaps, and
    /// the rest are scattered up to 19001129. The numbers inside the low block run opposite to
    /// declaration order: FIF_ArticleNo is 3691 and FIF_LotEntryNo is 3680.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0241 : int {
        
        FIF_ArticleNo = 3691,
        
        FIF_ExpiryDate = 3690,
        
        FIF_Description = 3689,
        
        FIF_RegistrationDate = 3688,
        
        FIF_FullCost = 3687,
        
        FIF_PurchaseQuantity = 3686,
        
        FIF_PurchasePrice = 3685,
        
        FIF_VoucherNo = 3684,
        
        FIF_SupplierOrderNo = 3683,
        
        FIF_SupplierNo = 3682,
        
        FIF_LotNo = 3681,
        
        FIF_LotEntryNo = 3680,
        
        FIF_WareHouseNo = 3923,
        
        FIF_UtilityBits = 4303,
        
        FIF_LastUpdate = 5214,
        
        FIF_LastUpdatedBy = 5213,
        
        FIF_Created = 5212,
        
        FIF_CreatedBy = 5211,
        
        FIF_ConfirmedPurchasePrice = 6578,
        
        FIF_ConfirmedFullCost = 6579,
        
        FIF_QtyReserved = 6580,
        
        FIF_LockedYesNo = 6619,
        
        FIF_TempLotEntryNo = 6639,
        
        /// <summary>
        /// 6640 falls between FIF_TempLotEntryNo (6639) and this member and is not defined, so
        /// Enum.IsDefined returns false for it and ToString yields the digits.
        /// </summary>
        FIF_QtyManualReserved = 6641,
        
        FIF_StockWithdrawal = 6772,
        
        FIF_InActiveYesNo = 6773,
        
        FIF_UnitInStock = 7588,
        
        FIF_Location = 7593,
        
        FIF_SerialNo = 7594,
        
        FIF_FromPurchaseYesNo = 7595,
        
        FIF_ExpectingReturnYesNo = 7596,
        
        FIF_QtyToInvoice = 7597,
        
        FIF_QtyInvoiced = 7598,
        
        FIF_DateOfIntroduction = 7599,
        
        FIF_LastStockCountDate = 9133,
        
        FIF_VoucherNoReceivedInventory = 19001129,
    }
    
    /// <summary>
    /// Values 40026–40034 plus three outliers, 40072, 40190 and 40293. Together the ATTA_, ATTT_,
    /// ATTL_, ATMP_ and ATL_ blocks fill 40026–40071 without gaps, in that order of value, which is
    /// not the order of declaration.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0242 : int {
        
        ATTA_UtilityBits = 40026,
        
        ATTA_LastUpdate = 40027,
        
        ATTA_LastUpdatedBy = 40028,
        
        ATTA_Created = 40029,
        
        ATTA_CreatedBy = 40030,
        
        ATTA_AttachmentID = 40031,
        
        ATTA_Name = 40032,
        
        ATTA_Path = 40033,
        
        ATTA_AttachmentTypeID = 40034,
        
        ATTA_CurrentlyEditedBy = 40072,
        
        ATTA_Tags = 40190,
    }
    
    /// <summary>
    /// ATTL_AttachmentID is 40054 while ATTA_AttachmentID is 40031. Comparing members of different
    /// enums by value gives no match even when the suffixes agree.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0243 : int {
        
        ATTL_UtilityBits = 40047,
        
        ATTL_LastUpdate = 40048,
        
        ATTL_LastUpdatedBy = 40049,
        
        ATTL_Created = 40050,
        
        ATTL_CreatedBy = 40051,
        
        ATTL_TableID = 40052,
        
        ATTL_KeyValue = 40053,
        
        ATTL_AttachmentID = 40054,
        
        ATTL_AutoAttachTo = 40293,
    }
    
    /// <summary>
    /// Ten consecutive members, 40055–40064. ATMP_AttachmentTypeID (40063) differs from the same
    /// suffix in the ATTA_ (40034) and ATTT_ (40040) enums.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0244 : int {
        
        ATMP_UtilityBits = 40055,
        
        ATMP_LastUpdate = 40056,
        
        ATMP_LastUpdatedBy = 40057,
        
        ATMP_Created = 40058,
        
        ATMP_CreatedBy = 40059,
        
        ATMP_TemplateID = 40060,
        
        ATMP_Name = 40061,
        
        ATMP_Description = 40062,
        
        ATMP_AttachmentTypeID = 40063,
        
        ATMP_Path = 40064,
    }
    
    /// <summary>
    /// Seven consecutive members, 40065–40071, the top of the shared 40026–40071 run.
    /// ATL_TemplateID (40071) and ATMP_TemplateID (40060) differ.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0245 : int {
        
        ATL_UtilityBits = 40065,
        
        ATL_LastUpdate = 40066,
        
        ATL_LastUpdatedBy = 40067,
        
        ATL_Created = 40068,
        
        ATL_CreatedBy = 40069,
        
        ATL_TableID = 40070,
        
        ATL_TemplateID = 40071,
    }
    
    /// <summary>
    /// Twelve consecutive members, 40035–40046, then ATTT_ReadOnly at 40078. The block sits between
    /// ATTA_'s 40034 and ATTL_'s 40047.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0246 : int {
        
        ATTT_UtilityBits = 40035,
        
        ATTT_LastUpdate = 40036,
        
        ATTT_LastUpdatedBy = 40037,
        
        ATTT_Created = 40038,
        
        ATTT_CreatedBy = 40039,
        
        ATTT_AttachmentTypeID = 40040,
        
        ATTT_Description = 40041,
        
        ATTT_FileExtension = 40042,
        
        ATTT_ApplicationLink = 40043,
        
        ATTT_ApplicationStartParamFormat = 40044,
        
        ATTT_ApplicationIcon = 40045,
        
        ATTT_ApplicationTemplateParamFormat = 40046,
        
        ATTT_ReadOnly = 40078,
    }
    
    /// <summary>
    /// Block 29050–29057, declared mostly in descending order, and a second block 29224–29227.
    /// FIL_FilterGrp is 29224, not FGR_FilterGrp's 29222.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0247 : int {
        
        FIL_LastUpdatedBy = 29055,
        
        FIL_LastUpdate = 29054,
        
        FIL_Filter = 29053,
        
        FIL_Name = 29052,
        
        FIL_Type = 29051,
        
        FIL_FilterNo = 29050,
        
        FIL_CreatedBy = 29057,
        
        FIL_Created = 29056,
        
        FIL_FilterGrp = 29224,
        
        FIL_Description = 29225,
        
        FIL_SortOrder = 29226,
        
        FIL_Owner = 29227,
    }
    
    /// <summary>
    /// Two members, 29222 and 29223, directly below the second FIL_ block.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0248 : int {
        
        FGR_FilterGrp = 29222,
        
        FGR_Name = 29223,
    }
    
    /// <summary>
    /// Thirty-one members. The six LowerLimit members take 5973–5977 plus 6143. Of the nine
    /// CalculateOn members, the invoice-fee ones (7832, 8362, 9222) are scattered, while handling
    /// charge and postage fill 9393–9398.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0249 : int {
        
        FAS_FixedPostage = 1596,
        
        FAS_FixedHandlingCharge = 1595,
        
        FAS_FixedInvoiceFee = 1594,
        
        FAS_FixedCashDiscount = 1593,
        
        FAS_FixedOrderDiscount = 1592,
        
        FAS_Name = 1591,
        
        FAS_FixedAddnDedNo = 1590,
        
        FAS_UtilityBits = 4215,
        
        FAS_LastUpdate = 4831,
        
        FAS_LastUpdatedBy = 4830,
        
        FAS_Created = 4829,
        
        FAS_CreatedBy = 4828,
        
        FAS_ReturnOrderReductionPer = 5914,
        
        FAS_LowerLimitCashDiscount = 5977,
        
        FAS_LowerLimitOrderDiscount = 5976,
        
        FAS_LowerLimitInvoiceFee = 5975,
        
        FAS_LowerLimitPostage = 5974,
        
        FAS_LowerLimitHandlingCharge = 5973,
        
        /// <summary>
        /// FixedOrderIncreasePer (6140) and LowerLimitOrderIncreasePer (6143) are three apart, so
        /// one cannot be found from the other by adding 1.
        /// </summary>
        FAS_FixedOrderIncreasePer = 6140,
        
        FAS_LowerLimitOrderIncreasePer = 6143,
        
        FAS_FixedLineDiscountPer = 6319,
        
        FAS_InvoiceFeeCalculateOnBackOrderYesNo = 7832,
        
        FAS_InvoiceFeeCalculateOnCreditOrderYesNo = 8362,
        
        FAS_InvoiceFeeCalculateOnZeroOrderYesNo = 9222,
        
        FAS_HandlingChargeCalculateOnBackOrderYesNo = 9393,
        
        FAS_HandlingChargeCalculateOnCreditOrderYesNo = 9394,
        
        FAS_HandlingChargeCalculateOnZeroOrderYesNo = 9395,
        
        FAS_PostageCalculateOnBackOrderYesNo = 9396,
        
        FAS_PostageCalculateOnCreditOrderYesNo = 9397,
        
        FAS_PostageCalculateOnZeroOrderYesNo = 9398,
        
        FAS_CalcInvoiceFeeOnlyWhenInvoicingYesNo = 9804,
    }
    
    /// <summary>
    /// Eighteen consecutive members, 29020–29037, declared from 29023 downward and then from 29037
    /// downward. Lowercase FOO_cy and FOO_cx keep their names as they stand, which matters for
    /// name-based calls such as Enum.Parse that are case-sensitive by default.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0250 : int {
        
        FOO_Label = 29023,
        
        FOO_Name = 29022,
        
        FOO_TblID = 29021,
        
        FOO_ObjectID = 29020,
        
        FOO_DefaultValue = 29037,
        
        FOO_TabOrder = 29036,
        
        FOO_FormatStringID = 29035,
        
        FOO_Color = 29034,
        
        FOO_Font = 29033,
        
        FOO_SpecialStyle = 29032,
        
        FOO_Style = 29031,
        
        FOO_Description = 29030,
        
        FOO_Attribute = 29029,
        
        FOO_ValidateID = 29028,
        
        FOO_ForeignKey = 29027,
        
        FOO_ControlType = 29026,
        
        FOO_cy = 29025,
        
        FOO_cx = 29024,
    }
    
    /// <summary>
    /// Eight members. The block 4318–4320 is followed by FPL_'s 4321–4326, then FPG_UtilityBits at
    /// 4327 and FPL_UtilityBits at 4328, so the two enums interleave and neither fills a clean
    /// range.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0251 : int {
        
        FPG_Name = 4319,
        
        FPG_FormPrinterGroupNo = 4318,
        
        FPG_UtilityBits = 4327,
        
        FPG_LastUpdate = 4320,
        
        FPG_LastUpdatedBy = 5268,
        
        FPG_Created = 5267,
        
        FPG_CreatedBy = 5266,
        
        /// <summary>
        /// At 29198, far above the other FPG_ values and inside the 29xxx area used by the FIL_ and
        /// FOO_ enums, though it equals none of their members.
        /// </summary>
        FPG_ParentGroupID = 29198,
    }
    
    /// <summary>
    /// Eleven members: 4321–4326, 4328, 4347 and 5269–5271. FPL_FilterNo is 4347 and FIL_FilterNo
    /// is 29050, so the two cannot be used in place of each other.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0252 : int {
        
        FPL_UtilityBits = 4328,
        
        FPL_LastUpdate = 4326,
        
        FPL_SeqNo = 4325,
        
        FPL_PrinterNo = 4324,
        
        FPL_FormNo = 4323,
        
        FPL_FormGroupNo = 4322,
        
        FPL_FormPrinterGroupNo = 4321,
        
        FPL_FilterNo = 4347,
        
        FPL_LastUpdatedBy = 5271,
        
        FPL_Created = 5270,
        
        FPL_CreatedBy = 5269,
    }
    
    /// <summary>
    /// Seven members. FLC_FormProfileCustNo is 3003, while the FGC_ enum uses 3006 for the same
    /// suffix.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0253 : int {
        
        FLC_Name = 2946,
        
        FLC_FormProfileCustNo = 3003,
        
        FLC_UtilityBits = 4280,
        
        FLC_CreatedBy = 5119,
        
        FLC_LastUpdate = 5122,
        
        FLC_LastUpdatedBy = 5121,
        
        FLC_Created = 5120,
    }
    
    /// <summary>
    /// Twelve members. The 4130–4133 range is shared with the FGS_ enum in interleaved pairs:
    /// FGC_NoOfPrintCopies 4130, FGC_LanguageNo 4131, then FGS_ at 4132 and 4133.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0254 : int {
        
        FGC_FormNo = 3007,
        
        FGC_FormProfileCustNo = 3006,
        
        FGC_FormType = 3005,
        
        FGC_SeqNo = 3019,
        
        FGC_CustomerFormTextNo = 3008,
        
        FGC_LanguageNo = 4131,
        
        FGC_NoOfPrintCopies = 4130,
        
        FGC_UtilityBits = 4284,
        
        FGC_CreatedBy = 5135,
        
        FGC_LastUpdate = 5138,
        
        FGC_LastUpdatedBy = 5137,
        
        FGC_Created = 5136,
    }
    
    /// <summary>
    /// Mirrors the FGC_ enum with supplier-side suffixes: the block 3009–3012 comes just after
    /// FGC_'s 3005–3008, and SeqNo is 3020 against FGC_'s 3019.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0255 : int {
        
        FGS_SeqNo = 3020,
        
        FGS_SupplierFormTextNo = 3012,
        
        FGS_FormNo = 3011,
        
        FGS_FormProfileSuppNo = 3010,
        
        FGS_FormType = 3009,
        
        FGS_LanguageNo = 4133,
        
        FGS_NoOfPrintCopies = 4132,
        
        FGS_UtilityBits = 4285,
        
        FGS_LastUpdate = 5142,
        
        FGS_LastUpdatedBy = 5141,
        
        FGS_Created = 5140,
        
        FGS_CreatedBy = 5139,
    }
    
    /// <summary>
    /// Seven members, the supplier-side twin of the FLC_ enum. FLS_Name 2951 is five above FLC_Name
    /// 2946, but FLS_FormProfileSuppNo (3004) is only one above FLC_FormProfileCustNo.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0256 : int {
        
        FLS_Name = 2951,
        
        FLS_FormProfileSuppNo = 3004,
        
        FLS_UtilityBits = 4281,
        
        FLS_LastUpdate = 5126,
        
        FLS_LastUpdatedBy = 5125,
        
        FLS_Created = 5124,
        
        FLS_CreatedBy = 5123,
    }
    
    /// <summary>
    /// Seven consecutive members, 6265–6271, declared in ascending order, so here the order of
    /// GetValues matches the declaration.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0257 : int {
        
        FTA_ArticleFormTextNo = 6265,
        
        FTA_Name = 6266,
        
        FTA_Description = 6267,
        
        FTA_LastUpdate = 6268,
        
        FTA_LastUpdatedBy = 6269,
        
        FTA_Created = 6270,
        
        FTA_CreatedBy = 6271,
    }
    
    /// <summary>
    /// Eight members: 1606–1608, 4216 and 4832–4835. FOT_CustomerFormTextNo is 1606, not
    /// FGC_CustomerFormTextNo's 3008.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0258 : int {
        
        FOT_Description = 1608,
        
        FOT_Name = 1607,
        
        FOT_CustomerFormTextNo = 1606,
        
        FOT_UtilityBits = 4216,
        
        FOT_LastUpdate = 4835,
        
        FOT_LastUpdatedBy = 4834,
        
        FOT_Created = 4833,
        
        FOT_CreatedBy = 4832,
    }
    
    /// <summary>
    /// Follows the FOT_ layout one step up: 1609–1611 after 1606–1608, UtilityBits 4217 after 4216,
    /// and 4836–4839 after 4832–4835.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0259 : int {
        
        FTR_Description = 1611,
        
        FTR_Name = 1610,
        
        FTR_SupplierFormTextNo = 1609,
        
        FTR_UtilityBits = 4217,
        
        FTR_LastUpdate = 4839,
        
        FTR_LastUpdatedBy = 4838,
        
        FTR_Created = 4837,
        
        FTR_CreatedBy = 4836,
    }
    
    /// <summary>
    /// Thirty-one consecutive members, 19000659–19000689, declared in ascending order, with no
    /// UtilityBits or audit members. The lowercase GDPV_tableType, GDPV_source and GDPV_identNo
    /// keep their names as they stand.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0260 : int {
        
        GDPV_Name = 19000659,
        
        GDPV_Address1 = 19000660,
        
        GDPV_Address2 = 19000661,
        
        GDPV_Address3 = 19000662,
        
        GDPV_BankAccount = 19000663,
        
        GDPV_Bleeper = 19000664,
        
        GDPV_Country = 19000665,
        
        GDPV_Department = 19000666,
        
        GDPV_Telephone = 19000667,
        
        GDPV_Email = 19000668,
        
        GDPV_FacebookAccount = 19000669,
        
        GDPV_TelephoneInternal = 19000670,
        
        GDPV_Name2 = 19000671,
        
        GDPV_Name3 = 19000672,
        
        GDPV_LinkenInAccount = 19000673,
        
        GDPV_TelephoneMobile = 19000674,
        
        GDPV_Name1 = 19000675,
        
        GDPV_PostAccount = 19000676,
        
        GDPV_PostCode = 19000677,
        
        GDPV_PostOffice = 19000678,
        
        GDPV_Telefax = 19000679,
        
        GDPV_TelephoneDirect = 19000680,
        
        GDPV_TwitterAccount = 19000681,
        
        GDPV_EmailPrivate = 19000682,
        
        GDPV_Title = 19000683,
        
        GDPV_Sex = 19000684,
        
        GDPV_ParentFamilyName = 19000685,
        
        GDPV_ParentName = 19000686,
        
        GDPV_tableType = 19000687,
        
        GDPV_source = 19000688,
        
        GDPV_identNo = 19000689,
    }
    
    /// <summary>
    /// Eight members, 19000697–19000703 and 19000717. None of the seven values 19000690–19000696
    /// between this enum and the GDPV_ block is defined here or in GDPV_.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0261 : int {
        
        GDL_id = 19000702,
        
        GDL_email = 19000701,
        
        GDL_name = 19000717,
        
        GDL_UtilityBits = 19000703,
        
        GDL_LastUpdate = 19000697,
        
        GDL_LastUpdatedBy = 19000698,
        
        GDL_Created = 19000699,
        
        GDL_CreatedBy = 19000700,
    }
    
    /// <summary>
    /// Nine members. 6628 and 6634–6637 are skipped, so a loop from the smallest value to the
    /// largest meets undefined values.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0262 : int {
        
        GPP_GenPurchaseProfileNo = 6629,
        
        GPP_Name = 6638,
        
        GPP_GenerationRules = 6626,
        
        GPP_SubAmountAlreadyOrderedYesNo = 6627,
        
        GPP_Created = 6630,
        
        GPP_CreatedBy = 6631,
        
        GPP_LastUpdate = 6632,
        
        GPP_LastUpdatedBy = 6633,
        
        GPP_NeedExceedMaxStockYesNo = 6849,
    }
    
    /// <summary>
    /// The smallest enum here, with two consecutive members, 9690 and 9691.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0263 : int {
        
        GAYFD_Date = 9690,
        
        GAYFD_AccountingYear = 9691,
    }
    
    /// <summary>
    /// Thirteen consecutive members, 8086–8098, declared ascending, plus GIC_Reconciliated at 8422.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0264 : int {
        
        GIC_UtilityBits = 8086,
        
        GIC_LastUpdate = 8087,
        
        GIC_LastUpdatedBy = 8088,
        
        GIC_Created = 8089,
        
        GIC_CreatedBy = 8090,
        
        GIC_GiftCardNo = 8091,
        
        GIC_Description = 8092,
        
        GIC_IssueDate = 8093,
        
        GIC_ExpireDate = 8094,
        
        GIC_SoldDate = 8095,
        
        GIC_LastUsedDate = 8096,
        
        GIC_Amount = 8097,
        
        GIC_RestAmount = 8098,
        
        GIC_Reconciliated = 8422,
    }
    
    /// <summary>
    /// The largest enum here, with values from 1612 up to 19001473, the highest in this namespace.
    /// The first sixteen members are declared alphabetically, so their order says nothing about
    /// their values.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0265 : int {
        
        GLA_ColumnRalrenor = 1619,
        
        GLA_Created = 4841,
        
        GLA_CreatedBy = 4840,
        
        GLA_CurrencyNo = 1614,
        
        GLA_GLAccountNo = 1612,
        
        GLA_InActiveYesNo = 2532,
        
        GLA_LastUpdate = 4843,
        
        GLA_LastUpdatedBy = 4842,
        
        GLA_MergeToGLAccountNo = 7569,
        
        GLA_Name = 1615,
        
        GLA_ReferenceRalrenor = 1618,
        
        GLA_SingelCurrencyAccountYesNo = 2067,
        
        GLA_TaxClassNo = 1613,
        
        GLA_UtilityBits = 4218,
        
        GLA_VATCode = 1938,
        
        GLA_VATReportCode = 7613,
        
        GLA_AccountGroupNo = 7818,
        
        /// <summary>
        /// This and most members below sit in 10010063–10011205, a range that no other enum here
        /// uses apart from GCS300_.
        /// </summary>
        GLA_InterimYesNo = 10010063,
        
        GLA_SRUCode2 = 10010118,
        
        GLA_SRUCode1 = 10010119,
        
        GLA_DepNoSpec = 10010103,
        
        GLA_EmployeeNoSpec = 10010104,
        
        GLA_DebitCredit = 10010105,
        
        GLA_DisabledForVoucherEntry = 10010107,
        
        GLA_DepNo = 10011036,
        
        GLA_EmployeeNo = 10011037,
        
        GLA_AccountType = 10011039,
        
        GLA_QuantitySpec = 10011122,
        
        GLA_Quantity = 10011123,
        
        GLA_QuantityUnit = 10011124,
        
        GLA_TransactionInfoSpec = 10011125,
        
        GLA_TransactionInfo = 10011126,
        
        GLA_ProjectNoSpec = 10011172,
        
        GLA_ProjectNo = 10011173,
        
        GLA_InterimTransactionYesNo = 10011204,
        
        GLA_InterimAccount = 10011205,
        
        /// <summary>
        /// ProductNoSpec and the four ExtraCostUnit Spec members take 8292–8296 in sequence, while
        /// the other Spec members are paired with their plain member one step above, for example
        /// ProjectNoSpec 10011172 and ProjectNo 10011173.
        /// </summary>
        GLA_ProductNoSpec = 8292,
        
        GLA_ExtraCostUnit1Spec = 8293,
        
        GLA_ExtraCostUnit2Spec = 8294,
        
        GLA_ExtraCostUnit3Spec = 8295,
        
        GLA_ExtraCostUnit4Spec = 8296,
        
        GLA_ChangedFromVatReportCode = 8462,
        
        GLA_AccountingRuleNo = 8528,
        
        /// <summary>
        /// Here the MDM members run PublicId, Version, SyncVersion, Deleted (9817–9820), while in
        /// the EXC_ enum Deleted comes second (9885). Their relative position differs between enums
        /// and cannot be used to derive one member from another.
        /// </summary>
        GLA_MDM_PublicId = 9817,
        
        GLA_MDM_Version = 9818,
        
        GLA_MDM_SyncVersion = 9819,
        
        GLA_MDM_Deleted = 9820,
        
        GLA_IsSelfEmployedWithoutFixedAddress = 19000156,
        
        GLA_MDM_ExternalId = 19000426,
        
        GLA_SAFTAccountNo = 19000494,
        
        GLA_LastUploadDataStorage = 19000786,
        
        GLA_SAFTGroupCatID = 19000933,
        
        GLA_SAFTGroupCodeID = 19000942,
        
        GLA_SAFTAdditionCode = 19001157,
        
        GLA_MDM_DeletedHigh = 19001408,
        
        GLA_MDM_VersionHigh = 19001409,
        
        GLA_MDM_SyncVersionHigh = 19001410,
        
        GLA_SAFTGroupCatAndCodeID = 19001473,
        
        /// <summary>
        /// Both GLA300_ members share this enum with the GLA_ ones despite the different prefix, so
        /// parsing by name has to use the full member name.
        /// </summary>
        GLA300_AccountingYearID = 10010112,
        
        GLA300_GLAccountNoAlfa = 10011023,
    }
    
    /// <summary>
    /// Five consecutive members, 10011388–10011392. GCS300_AccountingYearID (10011392) is not equal
    /// to GLA300_AccountingYearID (10010112).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0266 : int {
        
        GCS300_KeyField = 10011388,
        
        GCS300_Name = 10011389,
        
        GCS300_AlfaKey = 10011390,
        
        GCS300_FromTable = 10011391,
        
        GCS300_AccountingYearID = 10011392,
    }
}
