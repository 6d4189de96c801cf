/*
 * Declares thirty-seven enums, one per member prefix from COI_ to PLN_, each mapping member names
 * to explicit int values and holding no methods, attributes or state. Inside every enum each value
 * appears once, but the declaration order often differs from the numeric order, and Enum.GetValues
 * returns members sorted by value rather than as written. The ranges of neighbouring enums
 * interlock without overlap in several places: MDS_ at 40193–40199, USE_ODPExternalId and
 * USE_ODPId at 40200–40201, LOG_VudId at 40202, MDO_ from 40203 and MDR_ from 40216. None of these
 * enums names 0.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Eight members sit in three clusters: 2611–2613, the single 4270, and 5076–5079. Each cluster
    /// is declared from high to low, so COI_County (2613) is written first, yet Enum.GetValues
    /// returns COI_LocalGovernmentNo (2611) first. Because no member is 0, the default value of
    /// this type is unnamed, and Enum.IsDefined reports false for it.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0299
    {
        /// COI_County -> 2613
        COI_County = 2613,
        
        /// COI_Name -> 2612
        COI_Name = 2612,
        
        /// COI_LocalGovernmentNo -> 2611
        COI_LocalGovernmentNo = 2611,
        
        /// COI_UtilityBits -> 4270
        COI_UtilityBits = 4270,
        
        /// COI_LastUpdate -> 5079
        COI_LastUpdate = 5079,
        
        /// COI_LastUpdatedBy -> 5078
        COI_LastUpdatedBy = 5078,
        
        /// COI_Created -> 5077
        COI_Created = 5077,
        
        /// COI_CreatedBy -> 5076
        COI_CreatedBy = 5076,
    }
    
    /// <summary>
    /// This is the smallest enum here, with three members on the unbroken run 29228–29230 declared
    /// in ascending order. A fourth member appended without an initializer would get 29231, one
    /// more than LOGO_LogoImage, and any other number needs an explicit initializer. Casting 29231
    /// today compiles and runs but yields a value that Enum.IsDefined rejects.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0300
    {
        /// LOGO_LogoNo -> 29228
        LOGO_LogoNo = 29228,
        
        /// LOGO_Name -> 29229
        LOGO_Name = 29229,
        
        /// LOGO_LogoImage -> 29230
        LOGO_LogoImage = 29230,
    }
    
    /// <summary>
    /// Thirteen members: the block 29105–29110 listed from the top down, the pairs 29117–29118 and
    /// 29128–29129, then 29181, 29185 and 29316 on their own. A number between those, such as
    /// 29111, casts to an unnamed value whose ToString is the digits alone. The enum has no Flags
    /// attribute, and OR-ing two members, e.g. 29105 | 29106 = 29107, lands on LAC_UserGroupNo.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0301
    {
        /// LAC_LastUpdate -> 29118
        LAC_LastUpdate = 29118,
        
        /// LAC_Filter -> 29117
        LAC_Filter = 29117,
        
        /// LAC_AccessFlags -> 29110
        LAC_AccessFlags = 29110,
        
        /// LAC_ObjectID -> 29109
        LAC_ObjectID = 29109,
        
        /// LAC_ObjectType -> 29108
        LAC_ObjectType = 29108,
        
        /// LAC_UserGroupNo -> 29107
        LAC_UserGroupNo = 29107,
        
        /// LAC_UserGroupType -> 29106
        LAC_UserGroupType = 29106,
        
        /// LAC_LogonAccessEntryNo -> 29105
        LAC_LogonAccessEntryNo = 29105,
        
        /// LAC_CreatedBy -> 29129
        LAC_CreatedBy = 29129,
        
        /// LAC_Created -> 29128
        LAC_Created = 29128,
        
        /// LAC_LastUpdatedBy -> 29181
        LAC_LastUpdatedBy = 29181,
        
        /// LAC_ADGroupSID -> 29185
        LAC_ADGroupSID = 29185,
        
        /// LAC_SelectFilter -> 29316
        LAC_SelectFilter = 29316,
    }
    
    /// <summary>
    /// Eight members: 29100–29102 declared from high to low, then 29119, the downward run
    /// 29178–29180, and LOG_VudId far above at 40202. That last number falls between USE_ODPId
    /// (40201) and MDO_UtilityBits (40203) in sibling enums, but those are separate types.
    /// Comparing across them needs casts to int first, and then 40202 equals neither.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0302
    {
        /// LOG_Description -> 29102
        LOG_Description = 29102,
        
        /// LOG_Name -> 29101
        LOG_Name = 29101,
        
        /// LOG_LogonAccessGroupNo -> 29100
        LOG_LogonAccessGroupNo = 29100,
        
        /// LOG_LastUpdate -> 29119
        LOG_LastUpdate = 29119,
        
        /// LOG_CreatedBy -> 29180
        LOG_CreatedBy = 29180,
        
        /// LOG_Created -> 29179
        LOG_Created = 29179,
        
        /// LOG_LastUpdatedBy -> 29178
        LOG_LastUpdatedBy = 29178,
        
        /// LOG_VudId -> 40202
        LOG_VudId = 40202,
    }
    
    /// <summary>
    /// Eleven members lie on two unbroken runs, 29144–29150 and 29174–29177. The order inside the
    /// first run is mixed: Name 29146 and Label 29147 come before ComponentID 29150, ParentNo 29149
    /// and TextID 29148, with RoleType 29145 last of the run. Moving a line changes no value, and
    /// Enum.GetValues still yields LAR_LogonAccessRoleNo (29144) first.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0303
    {
        /// LAR_LogonAccessRoleNo -> 29144
        LAR_LogonAccessRoleNo = 29144,
        
        /// LAR_Name -> 29146
        LAR_Name = 29146,
        
        /// LAR_Label -> 29147
        LAR_Label = 29147,
        
        /// LAR_ComponentID -> 29150
        LAR_ComponentID = 29150,
        
        /// LAR_ParentNo -> 29149
        LAR_ParentNo = 29149,
        
        /// LAR_TextID -> 29148
        LAR_TextID = 29148,
        
        /// LAR_RoleType -> 29145
        LAR_RoleType = 29145,
        
        /// LAR_CreatedBy -> 29177
        LAR_CreatedBy = 29177,
        
        /// LAR_Created -> 29176
        LAR_Created = 29176,
        
        /// LAR_LastUpdatedBy -> 29175
        LAR_LastUpdatedBy = 29175,
        
        /// LAR_LastUpdate -> 29174
        LAR_LastUpdate = 29174,
    }
    
    /// <summary>
    /// Eleven members: the contiguous run 29000–29007 declared backwards from USE_CreatedBy down to
    /// USE_UserNo, then USE_VudId at 40113 and the adjacent pair 40200–40201. A member appended
    /// after USE_ODPId without an initializer would get 40202. That is the number LOG_VudId holds
    /// in its own enum, though within this enum it would still be unique.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0304
    {
        /// USE_CreatedBy -> 29007
        USE_CreatedBy = 29007,
        
        /// USE_Created -> 29006
        USE_Created = 29006,
        
        /// USE_LastUpdatedBy -> 29005
        USE_LastUpdatedBy = 29005,
        
        /// USE_LastUpdate -> 29004
        USE_LastUpdate = 29004,
        
        /// USE_AccessLevel -> 29003
        USE_AccessLevel = 29003,
        
        /// USE_Password -> 29002
        USE_Password = 29002,
        
        /// USE_Name -> 29001
        USE_Name = 29001,
        
        /// USE_UserNo -> 29000
        USE_UserNo = 29000,
        
        /// USE_VudId -> 40113
        USE_VudId = 40113,
        
        /// USE_ODPExternalId -> 40200
        USE_ODPExternalId = 40200,
        
        /// USE_ODPId -> 40201
        USE_ODPId = 40201,
    }
    
    /// <summary>
    /// Six members: the pair 29103–29104, then 29124–29127 declared downward. The first pair fills
    /// the gap between LOG_Description (29102) and LAC_LogonAccessEntryNo (29105), so these three
    /// enums together cover 29100–29110 without repeating a number. The second run ends just below
    /// LAC_Created (29128).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0305
    {
        /// LUG_UserNo -> 29103
        LUG_UserNo = 29103,
        
        /// LUG_LogonAccessGroupNo -> 29104
        LUG_LogonAccessGroupNo = 29104,
        
        /// LUG_CreatedBy -> 29127
        LUG_CreatedBy = 29127,
        
        /// LUG_Created -> 29126
        LUG_Created = 29126,
        
        /// LUG_LastUpdatedBy -> 29125
        LUG_LastUpdatedBy = 29125,
        
        /// LUG_LastUpdate -> 29124
        LUG_LastUpdate = 29124,
    }
    
    /// <summary>
    /// Nine members: 29493–29499 in ascending order, then LRU_LogDeletionYesNo at 40021 and
    /// LRU_LogCreationYesNo at 40025, with 40022–40024 not named here. A member added after
    /// LRU_LogCreationYesNo without an initializer would become 40026. Nothing in this enum
    /// occupies 29500–40020.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0306
    {
        /// LRU_UtilityBits -> 29493
        LRU_UtilityBits = 29493,
        
        /// LRU_LastUpdate -> 29494
        LRU_LastUpdate = 29494,
        
        /// LRU_LastUpdatedBy -> 29495
        LRU_LastUpdatedBy = 29495,
        
        /// LRU_Created -> 29496
        LRU_Created = 29496,
        
        /// LRU_CreatedBy -> 29497
        LRU_CreatedBy = 29497,
        
        /// LRU_TableID -> 29498
        LRU_TableID = 29498,
        
        /// LRU_Description -> 29499
        LRU_Description = 29499,
        
        /// LRU_LogDeletionYesNo -> 40021
        LRU_LogDeletionYesNo = 40021,
        
        /// LRU_LogCreationYesNo -> 40025
        LRU_LogCreationYesNo = 40025,
    }
    
    /// <summary>
    /// Eight members fill 40000–40007 exactly, and the source order matches the numeric order, so
    /// Enum.GetValues and the declaration list agree. An appended member without an initializer
    /// would get 40008. LRU_LogDeletionYesNo (40021) in the previous enum lies above this run, not
    /// inside it.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0307
    {
        /// LRC_UtilityBits -> 40000
        LRC_UtilityBits = 40000,
        
        /// LRC_LastUpdate -> 40001
        LRC_LastUpdate = 40001,
        
        /// LRC_LastUpdatedBy -> 40002
        LRC_LastUpdatedBy = 40002,
        
        /// LRC_Created -> 40003
        LRC_Created = 40003,
        
        /// LRC_CreatedBy -> 40004
        LRC_CreatedBy = 40004,
        
        /// LRC_ObjectID -> 40005
        LRC_ObjectID = 40005,
        
        /// LRC_TableID -> 40006
        LRC_TableID = 40006,
        
        /// LRC_LogYesNo -> 40007
        LRC_LogYesNo = 40007,
    }
    
    /// <summary>
    /// Nine members in three clusters: 3692–3695 declared from the top down, the lone
    /// LOT_UtilityBits at 4304, and 5215–5218 written in the order 5215, 5218, 5217, 5216.
    /// Enum.GetValues therefore begins with LOT_LotNo (3692), although LOT_SupplierNo is written
    /// first. No member is 0, so an uninitialised field of this type reads as an unnamed value.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0308
    {
        /// LOT_SupplierNo -> 3695
        LOT_SupplierNo = 3695,
        
        /// LOT_Description -> 3694
        LOT_Description = 3694,
        
        /// LOT_Name -> 3693
        LOT_Name = 3693,
        
        /// LOT_LotNo -> 3692
        LOT_LotNo = 3692,
        
        /// LOT_UtilityBits -> 4304
        LOT_UtilityBits = 4304,
        
        /// LOT_CreatedBy -> 5215
        LOT_CreatedBy = 5215,
        
        /// LOT_LastUpdate -> 5218
        LOT_LastUpdate = 5218,
        
        /// LOT_LastUpdatedBy -> 5217
        LOT_LastUpdatedBy = 5217,
        
        /// LOT_Created -> 5216
        LOT_Created = 5216,
    }
    
    /// <summary>
    /// Thirteen members: the unbroken run 40129–40138 plus 40158, 40159 and 40161. The skipped
    /// numbers 40139–40157 and 40160 are the ones used by the MARR_ and MARA_ enums that follow.
    /// Together the three types name every integer from 40129 to 40161 exactly once, while each
    /// remains a distinct type.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0309
    {
        /// MARC_Id -> 40134
        MARC_Id = 40134,
        
        /// MARC_MessageType -> 40137
        MARC_MessageType = 40137,
        
        /// MARC_Status -> 40138
        MARC_Status = 40138,
        
        /// MARC_Subject -> 40135
        MARC_Subject = 40135,
        
        /// MARC_MessageBody -> 40136
        MARC_MessageBody = 40136,
        
        /// MARC_ReplyAddress -> 40158
        MARC_ReplyAddress = 40158,
        
        /// MARC_MailServer -> 40159
        MARC_MailServer = 40159,
        
        /// MARC_Created -> 40132
        MARC_Created = 40132,
        
        /// MARC_CreatedBy -> 40133
        MARC_CreatedBy = 40133,
        
        /// MARC_LastUpdate -> 40130
        MARC_LastUpdate = 40130,
        
        /// MARC_LastUpdatedBy -> 40131
        MARC_LastUpdatedBy = 40131,
        
        /// MARC_UtilityBits -> 40129
        MARC_UtilityBits = 40129,
        
        /// MARC_MessageReference -> 40161
        MARC_MessageReference = 40161,
    }
    
    /// <summary>
    /// Ten members cover 40148–40157 with no gaps but are declared out of numeric order: MARA_Id
    /// (40153) comes first and MARA_UtilityBits (40148) last. Enum.Parse with the text "MARA_Data"
    /// returns 40156. The match is on the exact member name, and case matters unless the ignoreCase
    /// overload is used.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0310
    {
        /// MARA_Id -> 40153
        MARA_Id = 40153,
        
        /// MARA_Name -> 40155
        MARA_Name = 40155,
        
        /// MARA_MailArchieveId -> 40154
        MARA_MailArchieveId = 40154,
        
        /// MARA_Data -> 40156
        MARA_Data = 40156,
        
        /// MARA_NoOfBytes -> 40157
        MARA_NoOfBytes = 40157,
        
        /// MARA_Created -> 40151
        MARA_Created = 40151,
        
        /// MARA_CreatedBy -> 40152
        MARA_CreatedBy = 40152,
        
        /// MARA_LastUpdate -> 40149
        MARA_LastUpdate = 40149,
        
        /// MARA_LastUpdatedBy -> 40150
        MARA_LastUpdatedBy = 40150,
        
        /// MARA_UtilityBits -> 40148
        MARA_UtilityBits = 40148,
    }
    
    /// <summary>
    /// Ten members: 40139–40147 in one block plus MARR_Status at 40160, which lies between
    /// MARC_MailServer (40159) and MARC_MessageReference (40161). A member added right after
    /// MARR_Status with no initializer would get 40161. That number is unique within this enum but
    /// already held by MARC_MessageReference, so raw ints of the two types could no longer be told
    /// apart by value.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0311
    {
        /// MARR_Id -> 40144
        MARR_Id = 40144,
        
        /// MARR_MailArchiveId -> 40145
        MARR_MailArchiveId = 40145,
        
        /// MARR_RecipientType -> 40146
        MARR_RecipientType = 40146,
        
        /// MARR_EMailAddress -> 40147
        MARR_EMailAddress = 40147,
        
        /// MARR_Created -> 40142
        MARR_Created = 40142,
        
        /// MARR_CreatedBy -> 40143
        MARR_CreatedBy = 40143,
        
        /// MARR_LastUpdate -> 40140
        MARR_LastUpdate = 40140,
        
        /// MARR_LastUpdatedBy -> 40141
        MARR_LastUpdatedBy = 40141,
        
        /// MARR_UtilityBits -> 40139
        MARR_UtilityBits = 40139,
        
        /// MARR_Status -> 40160
        MARR_Status = 40160,
    }
    
    /// <summary>
    /// Seventeen members spread from 1686 to 10011184. The low block uses 1686, 1689–1693 and
    /// 1695–1696, leaving 1687, 1688 and 1694 unnamed, and MAI_FIFOYesNo (1696) is declared after
    /// MAI_MainGroupNo (1686). The last member carries the prefix MAI300_ and a value far above the
    /// rest, so taking the smallest and largest members gives a span of 1686 to 10011184.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0312
    {
        /// MAI_AutoPriceVarianceYesNo -> 1695
        MAI_AutoPriceVarianceYesNo = 1695,
        
        /// MAI_AutoConsumptionYesNo -> 1693
        MAI_AutoConsumptionYesNo = 1693,
        
        /// MAI_RemainderPurchasingYesNo -> 1692
        MAI_RemainderPurchasingYesNo = 1692,
        
        /// MAI_RemainderOrderYesNo -> 1691
        MAI_RemainderOrderYesNo = 1691,
        
        /// MAI_StockControlYesNo -> 1690
        MAI_StockControlYesNo = 1690,
        
        /// MAI_Name -> 1689
        MAI_Name = 1689,
        
        /// MAI_MainGroupNo -> 1686
        MAI_MainGroupNo = 1686,
        
        /// MAI_FIFOYesNo -> 1696
        MAI_FIFOYesNo = 1696,
        
        /// MAI_InActiveYesNo -> 2672
        MAI_InActiveYesNo = 2672,
        
        /// MAI_UtilityBits -> 4223
        MAI_UtilityBits = 4223,
        
        /// MAI_ParentMainGroupNo -> 4569
        MAI_ParentMainGroupNo = 4569,
        
        /// MAI_LastUpdate -> 4871
        MAI_LastUpdate = 4871,
        
        /// MAI_LastUpdatedBy -> 4870
        MAI_LastUpdatedBy = 4870,
        
        /// MAI_Created -> 4869
        MAI_Created = 4869,
        
        /// MAI_CreatedBy -> 4868
        MAI_CreatedBy = 4868,
        
        /// MAI_ShowInShoppingCart -> 5356
        MAI_ShowInShoppingCart = 5356,
        
        /// MAI300_MainGroupNoAlfa -> 10011184
        MAI300_MainGroupNoAlfa = 10011184,
    }
    
    /// <summary>
    /// Eighteen members fill 9437–9454 with no gaps. The source starts at MAC_UniqueID (9442), ends
    /// with the 9437–9441 block, and lists MAC_ActivateYesNo (9454) before MAC_SessionID (9453).
    /// Because the run is full, a member appended without an initializer after MAC_CreatedBy (9441)
    /// would get 9442, the same as MAC_UniqueID, and ToString on 9442 could then return either
    /// name.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0313
    {
        /// MAC_UniqueID -> 9442
        MAC_UniqueID = 9442,
        
        /// MAC_CompanyName -> 9443
        MAC_CompanyName = 9443,
        
        /// MAC_Address1 -> 9444
        MAC_Address1 = 9444,
        
        /// MAC_Address2 -> 9445
        MAC_Address2 = 9445,
        
        /// MAC_PostCode -> 9446
        MAC_PostCode = 9446,
        
        /// MAC_PostOffice -> 9447
        MAC_PostOffice = 9447,
        
        /// MAC_CountryCode -> 9448
        MAC_CountryCode = 9448,
        
        /// MAC_CompanyNo -> 9449
        MAC_CompanyNo = 9449,
        
        /// MAC_VATRegNo -> 9450
        MAC_VATRegNo = 9450,
        
        /// MAC_EdiAddress -> 9451
        MAC_EdiAddress = 9451,
        
        /// MAC_CustomerNo -> 9452
        MAC_CustomerNo = 9452,
        
        /// MAC_ActivateYesNo -> 9454
        MAC_ActivateYesNo = 9454,
        
        /// MAC_SessionID -> 9453
        MAC_SessionID = 9453,
        
        /// MAC_UtilityBits -> 9437
        MAC_UtilityBits = 9437,
        
        /// MAC_LastUpdate -> 9438
        MAC_LastUpdate = 9438,
        
        /// MAC_LastUpdatedBy -> 9439
        MAC_LastUpdatedBy = 9439,
        
        /// MAC_Created -> 9440
        MAC_Created = 9440,
        
        /// MAC_CreatedBy -> 9441
        MAC_CreatedBy = 9441,
    }
    
    /// <summary>
    /// Sixteen members: 40203–40215 in order, then 40282, 40289 and 40291. The low run ends right
    /// where MDR_UtilityBits (40216) starts in the next enum, and MDR_SyncEngineStatus (40292) sits
    /// one past MDO_TableId. A member inserted after MDO_StatusMessage without an initializer would
    /// get 40290, one below MDO_TableId.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0314
    {
        /// MDO_UtilityBits -> 40203
        MDO_UtilityBits = 40203,
        
        /// MDO_LastUpdate -> 40204
        MDO_LastUpdate = 40204,
        
        /// MDO_LastUpdatedBy -> 40205
        MDO_LastUpdatedBy = 40205,
        
        /// MDO_Created -> 40206
        MDO_Created = 40206,
        
        /// MDO_CreatedBy -> 40207
        MDO_CreatedBy = 40207,
        
        /// MDO_OperationId -> 40208
        MDO_OperationId = 40208,
        
        /// MDO_OperationType -> 40209
        MDO_OperationType = 40209,
        
        /// MDO_MasterDataType -> 40210
        MDO_MasterDataType = 40210,
        
        /// MDO_MasterDataId -> 40211
        MDO_MasterDataId = 40211,
        
        /// MDO_IsDeletion -> 40212
        MDO_IsDeletion = 40212,
        
        /// MDO_OperationStatus -> 40213
        MDO_OperationStatus = 40213,
        
        /// MDO_InternalId -> 40214
        MDO_InternalId = 40214,
        
        /// MDO_Name -> 40215
        MDO_Name = 40215,
        
        /// MDO_RequestId -> 40282
        MDO_RequestId = 40282,
        
        /// MDO_StatusMessage -> 40289
        MDO_StatusMessage = 40289,
        
        /// MDO_TableId -> 40291
        MDO_TableId = 40291,
    }
    
    /// <summary>
    /// Ten members: 40216–40224 in ascending order, plus MDR_SyncEngineStatus at 40292.
    /// MDR_OperationId (40221) and MDO_OperationId (40208) share a suffix but have different
    /// numbers and types. Casting MDO_OperationId to this enum keeps the number and yields the
    /// unnamed value 40208, not MDR_OperationId.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0315
    {
        /// MDR_UtilityBits -> 40216
        MDR_UtilityBits = 40216,
        
        /// MDR_LastUpdate -> 40217
        MDR_LastUpdate = 40217,
        
        /// MDR_LastUpdatedBy -> 40218
        MDR_LastUpdatedBy = 40218,
        
        /// MDR_Created -> 40219
        MDR_Created = 40219,
        
        /// MDR_CreatedBy -> 40220
        MDR_CreatedBy = 40220,
        
        /// MDR_OperationId -> 40221
        MDR_OperationId = 40221,
        
        /// MDR_DataType -> 40222
        MDR_DataType = 40222,
        
        /// MDR_SnapshotId -> 40223
        MDR_SnapshotId = 40223,
        
        /// MDR_PrevSnapshotId -> 40224
        MDR_PrevSnapshotId = 40224,
        
        /// MDR_SyncEngineStatus -> 40292
        MDR_SyncEngineStatus = 40292,
    }
    
    /// <summary>
    /// Seven members lie on the unbroken run 40193–40199 in ascending order. The next numbers,
    /// 40200–40202, belong to USE_ODPExternalId, USE_ODPId and LOG_VudId, and 40203 opens MDO_. An
    /// eighth member left without an initializer here would therefore become 40200 and match the
    /// number of USE_ODPExternalId.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0316
    {
        /// MDS_UtilityBits -> 40193
        MDS_UtilityBits = 40193,
        
        /// MDS_LastUpdate -> 40194
        MDS_LastUpdate = 40194,
        
        /// MDS_LastUpdatedBy -> 40195
        MDS_LastUpdatedBy = 40195,
        
        /// MDS_Created -> 40196
        MDS_Created = 40196,
        
        /// MDS_CreatedBy -> 40197
        MDS_CreatedBy = 40197,
        
        /// MDS_DataType -> 40198
        MDS_DataType = 40198,
        
        /// MDS_SnapshotID -> 40199
        MDS_SnapshotID = 40199,
    }
    
    /// <summary>
    /// Nine members: 29130–29135 declared from the top down, then 29167–29169 written in the order
    /// 29167, 29169, 29168. The lower run begins just after LAC_Created (29129) in another enum.
    /// Enum.GetValues returns NOI_AdbObjectID (29130) first, although it is declared sixth.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0317
    {
        /// NOI_LastUpdate -> 29135
        NOI_LastUpdate = 29135,
        
        /// NOI_Description -> 29134
        NOI_Description = 29134,
        
        /// NOI_RegistrationDate -> 29133
        NOI_RegistrationDate = 29133,
        
        /// NOI_NoteID -> 29132
        NOI_NoteID = 29132,
        
        /// NOI_AdbObjectKey -> 29131
        NOI_AdbObjectKey = 29131,
        
        /// NOI_AdbObjectID -> 29130
        NOI_AdbObjectID = 29130,
        
        /// NOI_LastUpdatedBy -> 29167
        NOI_LastUpdatedBy = 29167,
        
        /// NOI_CreatedBy -> 29169
        NOI_CreatedBy = 29169,
        
        /// NOI_Created -> 29168
        NOI_Created = 29168,
    }
    
    /// <summary>
    /// Twenty-seven members in ascending order: 40304–40325 without gaps, then 40363–40364 and
    /// 40378–40380. The numbers skipped after 40325 are partly used by NOTT_ (40326–40334), NOTAE_
    /// (40347–40354), NOTS_ (40355–40362) and NOTI_ (from 40365). An appended member without an
    /// initializer would get 40381, which is NOTIC_UtilityBits in a sibling enum.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0318
    {
        /// NOT_UtilityBits -> 40304
        NOT_UtilityBits = 40304,
        
        /// NOT_LastUpdate -> 40305
        NOT_LastUpdate = 40305,
        
        /// NOT_LastUpdatedBy -> 40306
        NOT_LastUpdatedBy = 40306,
        
        /// NOT_Created -> 40307
        NOT_Created = 40307,
        
        /// NOT_CreatedBy -> 40308
        NOT_CreatedBy = 40308,
        
        /// NOT_Id -> 40309
        NOT_Id = 40309,
        
        /// NOT_InstanceId -> 40310
        NOT_InstanceId = 40310,
        
        /// NOT_SentTimeUtc -> 40311
        NOT_SentTimeUtc = 40311,
        
        /// NOT_ReleaseDateUtc -> 40312
        NOT_ReleaseDateUtc = 40312,
        
        /// NOT_ExpireDateUtc -> 40313
        NOT_ExpireDateUtc = 40313,
        
        /// NOT_SenderApplication -> 40314
        NOT_SenderApplication = 40314,
        
        /// NOT_ReceiverApplications -> 40315
        NOT_ReceiverApplications = 40315,
        
        /// NOT_LocalCompanyId -> 40316
        NOT_LocalCompanyId = 40316,
        
        /// NOT_GalbemexNetCompanyId -> 40317
        NOT_GalbemexNetCompanyId = 40317,
        
        /// NOT_GalbemexOnlineCompanyId -> 40318
        NOT_GalbemexOnlineCompanyId = 40318,
        
        /// NOT_UserId -> 40319
        NOT_UserId = 40319,
        
        /// NOT_GalbemexConnectId -> 40320
        NOT_GalbemexConnectId = 40320,
        
        /// NOT_Roles -> 40321
        NOT_Roles = 40321,
        
        /// NOT_Label -> 40322
        NOT_Label = 40322,
        
        /// NOT_IsHandled -> 40323
        NOT_IsHandled = 40323,
        
        /// NOT_Message -> 40324
        NOT_Message = 40324,
        
        /// NOT_CustomProperties -> 40325
        NOT_CustomProperties = 40325,
        
        /// NOT_LocalNotificationID -> 40363
        NOT_LocalNotificationID = 40363,
        
        /// NOT_LocalTextID -> 40364
        NOT_LocalTextID = 40364,
        
        /// NOT_ActionType -> 40378
        NOT_ActionType = 40378,
        
        /// NOT_ActionParameter -> 40379
        NOT_ActionParameter = 40379,
        
        /// NOT_TypeID -> 40380
        NOT_TypeID = 40380,
    }
    
    /// <summary>
    /// Eight members fill 40347–40355 minus one, that is 40347–40354, in ascending order. The first
    /// five suffixes match those that open several sibling enums here. 40355, one above
    /// NOTAE_TypeID, is NOTS_UtilityBits, so a member appended without an initializer would repeat
    /// that number inside this type.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0319
    {
        /// NOTAE_UtilityBits -> 40347
        NOTAE_UtilityBits = 40347,
        
        /// NOTAE_LastUpdate -> 40348
        NOTAE_LastUpdate = 40348,
        
        /// NOTAE_LastUpdatedBy -> 40349
        NOTAE_LastUpdatedBy = 40349,
        
        /// NOTAE_Created -> 40350
        NOTAE_Created = 40350,
        
        /// NOTAE_CreatedBy -> 40351
        NOTAE_CreatedBy = 40351,
        
        /// NOTAE_AccessNo -> 40352
        NOTAE_AccessNo = 40352,
        
        /// NOTAE_LogonAccessGroupNo -> 40353
        NOTAE_LogonAccessGroupNo = 40353,
        
        /// NOTAE_TypeID -> 40354
        NOTAE_TypeID = 40354,
    }
    
    /// <summary>
    /// Twenty-eight members fill 40391–40418 in ascending order. Apart from NOTC_RefNo, every
    /// suffix matches a NOT_ member in the same relative order, but no single offset maps one enum
    /// to the other. The offset is 87 for the five shared leading members, 88 from Id through
    /// CustomProperties (40309 against 40397), then 51 for LocalNotificationID and 38 for TypeID
    /// (40380 against 40418).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0320
    {
        /// NOTC_UtilityBits -> 40391
        NOTC_UtilityBits = 40391,
        
        /// NOTC_LastUpdate -> 40392
        NOTC_LastUpdate = 40392,
        
        /// NOTC_LastUpdatedBy -> 40393
        NOTC_LastUpdatedBy = 40393,
        
        /// NOTC_Created -> 40394
        NOTC_Created = 40394,
        
        /// NOTC_CreatedBy -> 40395
        NOTC_CreatedBy = 40395,
        
        /// NOTC_RefNo -> 40396
        NOTC_RefNo = 40396,
        
        /// NOTC_Id -> 40397
        NOTC_Id = 40397,
        
        /// NOTC_InstanceId -> 40398
        NOTC_InstanceId = 40398,
        
        /// NOTC_SentTimeUtc -> 40399
        NOTC_SentTimeUtc = 40399,
        
        /// NOTC_ReleaseDateUtc -> 40400
        NOTC_ReleaseDateUtc = 40400,
        
        /// NOTC_ExpireDateUtc -> 40401
        NOTC_ExpireDateUtc = 40401,
        
        /// NOTC_SenderApplication -> 40402
        NOTC_SenderApplication = 40402,
        
        /// NOTC_ReceiverApplications -> 40403
        NOTC_ReceiverApplications = 40403,
        
        /// NOTC_LocalCompanyId -> 40404
        NOTC_LocalCompanyId = 40404,
        
        /// NOTC_GalbemexNetCompanyId -> 40405
        NOTC_GalbemexNetCompanyId = 40405,
        
        /// NOTC_GalbemexOnlineCompanyId -> 40406
        NOTC_GalbemexOnlineCompanyId = 40406,
        
        /// NOTC_UserId -> 40407
        NOTC_UserId = 40407,
        
        /// NOTC_GalbemexConnectId -> 40408
        NOTC_GalbemexConnectId = 40408,
        
        /// NOTC_Roles -> 40409
        NOTC_Roles = 40409,
        
        /// NOTC_Label -> 40410
        NOTC_Label = 40410,
        
        /// NOTC_IsHandled -> 40411
        NOTC_IsHandled = 40411,
        
        /// NOTC_Message -> 40412
        NOTC_Message = 40412,
        
        /// NOTC_CustomProperties -> 40413
        NOTC_CustomProperties = 40413,
        
        /// NOTC_LocalNotificationID -> 40414
        NOTC_LocalNotificationID = 40414,
        
        /// NOTC_LocalTextID -> 40415
        NOTC_LocalTextID = 40415,
        
        /// NOTC_ActionType -> 40416
        NOTC_ActionType = 40416,
        
        /// NOTC_ActionParameter -> 40417
        NOTC_ActionParameter = 40417,
        
        /// NOTC_TypeID -> 40418
        NOTC_TypeID = 40418,
    }
    
    /// <summary>
    /// Nine members: 40365–40372 in order and NOTI_Status at 40374, so 40373 is not named in this
    /// enum. 40363 and 40364, directly below NOTI_UtilityBits, belong to NOT_LocalNotificationID
    /// and NOT_LocalTextID. Casting 40373 to this type succeeds, but Enum.IsDefined reports false
    /// and ToString returns "40373".
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0321
    {
        /// NOTI_UtilityBits -> 40365
        NOTI_UtilityBits = 40365,
        
        /// NOTI_LastUpdate -> 40366
        NOTI_LastUpdate = 40366,
        
        /// NOTI_LastUpdatedBy -> 40367
        NOTI_LastUpdatedBy = 40367,
        
        /// NOTI_Created -> 40368
        NOTI_Created = 40368,
        
        /// NOTI_CreatedBy -> 40369
        NOTI_CreatedBy = 40369,
        
        /// NOTI_ItemNo -> 40370
        NOTI_ItemNo = 40370,
        
        /// NOTI_NotificationID -> 40371
        NOTI_NotificationID = 40371,
        
        /// NOTI_UserNo -> 40372
        NOTI_UserNo = 40372,
        
        /// NOTI_Status -> 40374
        NOTI_Status = 40374,
    }
    
    /// <summary>
    /// Ten members fill 40381–40390 in ascending order, between NOT_TypeID (40380) and
    /// NOTC_UtilityBits (40391). Compared with NOTI_, this enum adds NOTIC_RefNo and has
    /// NOTIC_NotificationRefNo where NOTI_ has NotificationID. ItemNo, UserNo and Status appear in
    /// both, at 40387, 40389 and 40390 here against 40370, 40372 and 40374 there.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0322
    {
        /// NOTIC_UtilityBits -> 40381
        NOTIC_UtilityBits = 40381,
        
        /// NOTIC_LastUpdate -> 40382
        NOTIC_LastUpdate = 40382,
        
        /// NOTIC_LastUpdatedBy -> 40383
        NOTIC_LastUpdatedBy = 40383,
        
        /// NOTIC_Created -> 40384
        NOTIC_Created = 40384,
        
        /// NOTIC_CreatedBy -> 40385
        NOTIC_CreatedBy = 40385,
        
        /// NOTIC_RefNo -> 40386
        NOTIC_RefNo = 40386,
        
        /// NOTIC_ItemNo -> 40387
        NOTIC_ItemNo = 40387,
        
        /// NOTIC_NotificationRefNo -> 40388
        NOTIC_NotificationRefNo = 40388,
        
        /// NOTIC_UserNo -> 40389
        NOTIC_UserNo = 40389,
        
        /// NOTIC_Status -> 40390
        NOTIC_Status = 40390,
    }
    
    /// <summary>
    /// Eight members fill 40355–40362 in ascending order, and 40363, one above NOTS_TypeID, is
    /// NOT_LocalNotificationID. After the five shared leading suffixes (UtilityBits through
    /// CreatedBy) at 40355–40359, the only other members are SubscriptionNo, UserNo and TypeID.
    /// NOTAE_ uses the same five leading suffixes at 40347–40351.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0323
    {
        /// NOTS_UtilityBits -> 40355
        NOTS_UtilityBits = 40355,
        
        /// NOTS_LastUpdate -> 40356
        NOTS_LastUpdate = 40356,
        
        /// NOTS_LastUpdatedBy -> 40357
        NOTS_LastUpdatedBy = 40357,
        
        /// NOTS_Created -> 40358
        NOTS_Created = 40358,
        
        /// NOTS_CreatedBy -> 40359
        NOTS_CreatedBy = 40359,
        
        /// NOTS_SubscriptionNo -> 40360
        NOTS_SubscriptionNo = 40360,
        
        /// NOTS_UserNo -> 40361
        NOTS_UserNo = 40361,
        
        /// NOTS_TypeID -> 40362
        NOTS_TypeID = 40362,
    }
    
    /// <summary>
    /// Nine members fill 40326–40334 in ascending order, starting one past NOT_CustomProperties
    /// (40325). A tenth member appended without an initializer would get 40335, a number that none
    /// of these enums uses. Casting that number today yields an unnamed value.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0324
    {
        /// NOTT_UtilityBits -> 40326
        NOTT_UtilityBits = 40326,
        
        /// NOTT_LastUpdate -> 40327
        NOTT_LastUpdate = 40327,
        
        /// NOTT_LastUpdatedBy -> 40328
        NOTT_LastUpdatedBy = 40328,
        
        /// NOTT_Created -> 40329
        NOTT_Created = 40329,
        
        /// NOTT_CreatedBy -> 40330
        NOTT_CreatedBy = 40330,
        
        /// NOTT_TypeID -> 40331
        NOTT_TypeID = 40331,
        
        /// NOTT_ParentID -> 40332
        NOTT_ParentID = 40332,
        
        /// NOTT_Name -> 40333
        NOTT_Name = 40333,
        
        /// NOTT_RestrictionLevel -> 40334
        NOTT_RestrictionLevel = 40334,
    }
    
    /// <summary>
    /// Thirty-eight members in ascending order, the largest count after PLN_: 6899–6918 without
    /// gaps, 6930–6932, then singles and short runs up to OIM_BankRef at 9796. The 9745–9751 run
    /// holds seven members, and OIM_ErrorCode (8113) sits one below PTT_UtilityBits (8114). A
    /// member appended after OIM_BankRef without an initializer would get 9797.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0325
    {
        /// OIM_UtilityBits -> 6899
        OIM_UtilityBits = 6899,
        
        /// OIM_LastUpdate -> 6900
        OIM_LastUpdate = 6900,
        
        /// OIM_LastUpdatedBy -> 6901
        OIM_LastUpdatedBy = 6901,
        
        /// OIM_Created -> 6902
        OIM_Created = 6902,
        
        /// OIM_CreatedBy -> 6903
        OIM_CreatedBy = 6903,
        
        /// OIM_Kid -> 6904
        OIM_Kid = 6904,
        
        /// OIM_InvoiceNo -> 6905
        OIM_InvoiceNo = 6905,
        
        /// OIM_AccountNo -> 6906
        OIM_AccountNo = 6906,
        
        /// OIM_VoucherDate -> 6907
        OIM_VoucherDate = 6907,
        
        /// OIM_PaidAmount -> 6908
        OIM_PaidAmount = 6908,
        
        /// OIM_CurrencyNo -> 6909
        OIM_CurrencyNo = 6909,
        
        /// OIM_ExchangeRate -> 6910
        OIM_ExchangeRate = 6910,
        
        /// OIM_ExchangeAmount -> 6911
        OIM_ExchangeAmount = 6911,
        
        /// OIM_VoucherText -> 6912
        OIM_VoucherText = 6912,
        
        /// OIM_GLAccountNo -> 6913
        OIM_GLAccountNo = 6913,
        
        /// OIM_EntryDate -> 6914
        OIM_EntryDate = 6914,
        
        /// OIM_ClientNo -> 6915
        OIM_ClientNo = 6915,
        
        /// OIM_ContraUniqueNo -> 6916
        OIM_ContraUniqueNo = 6916,
        
        /// OIM_UniqueNo -> 6917
        OIM_UniqueNo = 6917,
        
        /// OIM_TotalCount -> 6918
        OIM_TotalCount = 6918,
        
        /// OIM_TypeOfDiff -> 6930
        OIM_TypeOfDiff = 6930,
        
        /// OIM_GLAccountDiff -> 6931
        OIM_GLAccountDiff = 6931,
        
        /// OIM_DiffAmount -> 6932
        OIM_DiffAmount = 6932,
        
        /// OIM_GLAccountBank -> 7869
        OIM_GLAccountBank = 7869,
        
        /// OIM_ErrorCode -> 8113
        OIM_ErrorCode = 8113,
        
        /// OIM_CashDiscountAmount -> 9078
        OIM_CashDiscountAmount = 9078,
        
        /// OIM_CashDiscountGLAccountNo -> 9079
        OIM_CashDiscountGLAccountNo = 9079,
        
        /// OIM_CashDiscountTaxClassNo -> 9080
        OIM_CashDiscountTaxClassNo = 9080,
        
        /// OIM_CashDiscountVATCode -> 9081
        OIM_CashDiscountVATCode = 9081,
        
        /// OIM_ReturnImportType -> 9142
        OIM_ReturnImportType = 9142,
        
        /// OIM_CashDiscountExchangeAmount -> 9745
        OIM_CashDiscountExchangeAmount = 9745,
        
        /// OIM_CashDiscountExchangeRate -> 9746
        OIM_CashDiscountExchangeRate = 9746,
        
        /// OIM_AgioAmount -> 9747
        OIM_AgioAmount = 9747,
        
        /// OIM_AgioGLAccountNo -> 9748
        OIM_AgioGLAccountNo = 9748,
        
        /// OIM_BankAccountExchangeAmount -> 9749
        OIM_BankAccountExchangeAmount = 9749,
        
        /// OIM_BankAccountExchangeRate -> 9750
        OIM_BankAccountExchangeRate = 9750,
        
        /// OIM_BankAccountCurrencyNo -> 9751
        OIM_BankAccountCurrencyNo = 9751,
        
        /// OIM_BankRef -> 9796
        OIM_BankRef = 9796,
    }
    
    /// <summary>
    /// Twenty members from 9089 to 9197. The lower block is not contiguous, leaving 9090, 9095,
    /// 9098 and 9099 unnamed, and its declaration order jumps (9089, 9091, 9100, 9096, 9101 and so
    /// on). The upper block 9190–9197 is full and ascending. Enum.GetValues yields OPC_CustomerNo
    /// (9089), then OPC_VoucherNo (9091), then OPC_CurrencyNo (9092).
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0326
    {
        /// OPC_CustomerNo -> 9089
        OPC_CustomerNo = 9089,
        
        /// OPC_VoucherNo -> 9091
        OPC_VoucherNo = 9091,
        
        /// OPC_VoucherDate -> 9100
        OPC_VoucherDate = 9100,
        
        /// OPC_DueDate -> 9096
        OPC_DueDate = 9096,
        
        /// OPC_DebLUniqueNo -> 9101
        OPC_DebLUniqueNo = 9101,
        
        /// OPC_ContraEntryChainNo -> 9102
        OPC_ContraEntryChainNo = 9102,
        
        /// OPC_CurrencyNo -> 9092
        OPC_CurrencyNo = 9092,
        
        /// OPC_Amount -> 9093
        OPC_Amount = 9093,
        
        /// OPC_ExchangeAmount -> 9103
        OPC_ExchangeAmount = 9103,
        
        /// OPC_RestAmount -> 9094
        OPC_RestAmount = 9094,
        
        /// OPC_ExchangeRestAmount -> 9104
        OPC_ExchangeRestAmount = 9104,
        
        /// OPC_TermsOfPayCustNo -> 9097
        OPC_TermsOfPayCustNo = 9097,
        
        /// OPC_ProjectNo -> 9190
        OPC_ProjectNo = 9190,
        
        /// OPC_ProductNo -> 9191
        OPC_ProductNo = 9191,
        
        /// OPC_DepNo -> 9192
        OPC_DepNo = 9192,
        
        /// OPC_EmployeeNo -> 9193
        OPC_EmployeeNo = 9193,
        
        /// OPC_ExtraCostUnitINo -> 9194
        OPC_ExtraCostUnitINo = 9194,
        
        /// OPC_ExtraCostUnitIINo -> 9195
        OPC_ExtraCostUnitIINo = 9195,
        
        /// OPC_ExtraCostUnitIIINo -> 9196
        OPC_ExtraCostUnitIIINo = 9196,
        
        /// OPC_ExtraCostUnitIVNo -> 9197
        OPC_ExtraCostUnitIVNo = 9197,
    }
    
    /// <summary>
    /// Ten members in ascending declaration order, from OED_DocumentType at 6966 to
    /// OED_FactoringYesNo at 8047. They fall in small clusters (6966–6968, 7087–7088, 7151–7152)
    /// and singles (7154, 7157, 8047). 7153, 7155 and 7156 lie inside the span but belong to no
    /// member, so casting one of them yields an unnamed value.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0327
    {
        /// OED_DocumentType -> 6966
        OED_DocumentType = 6966,
        
        /// OED_DocumentNo -> 6967
        OED_DocumentNo = 6967,
        
        /// OED_EDIStatus -> 6968
        OED_EDIStatus = 6968,
        
        /// OED_Receiver -> 7087
        OED_Receiver = 7087,
        
        /// OED_TotalAmount -> 7088
        OED_TotalAmount = 7088,
        
        /// OED_DocumentDate -> 7151
        OED_DocumentDate = 7151,
        
        /// OED_CurrencyNo -> 7152
        OED_CurrencyNo = 7152,
        
        /// OED_ReceiverID -> 7154
        OED_ReceiverID = 7154,
        
        /// OED_EdiProfileNo -> 7157
        OED_EdiProfileNo = 7157,
        
        /// OED_FactoringYesNo -> 8047
        OED_FactoringYesNo = 8047,
    }
    
    /// <summary>
    /// Thirty members with the widest spread of these enums, from 1698 to 19000793. The declaration
    /// order is far from numeric: PAR_ParamAutoPaymentNo (2826) comes first, and the pairs
    /// 10010053–10010054, 19000644–19000645 and 19000792–19000793 stand apart from the four-digit
    /// members. The largest value is well inside the int range of about 2.1 billion, so no member
    /// loses information when cast to int.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0328
    {
        /// PAR_ParamAutoPaymentNo -> 2826
        PAR_ParamAutoPaymentNo = 2826,
        
        /// PAR_Name -> 6923
        PAR_Name = 6923,
        
        /// PAR_TypOfAutoPaymentJournal -> 1699
        PAR_TypOfAutoPaymentJournal = 1699,
        
        /// PAR_FilePathAutoPaymentJournal -> 1698
        PAR_FilePathAutoPaymentJournal = 1698,
        
        /// PAR_FilePathReturFile -> 3783
        PAR_FilePathReturFile = 3783,
        
        /// PAR_PathForFirstTimeReturnFile -> 5506
        PAR_PathForFirstTimeReturnFile = 5506,
        
        /// PAR_AutoPayInterval -> 3785
        PAR_AutoPayInterval = 3785,
        
        /// PAR_LastUsedVoucherNo -> 4316
        PAR_LastUsedVoucherNo = 4316,
        
        /// PAR_AddCusInvoice -> 6166
        PAR_AddCusInvoice = 6166,
        
        /// PAR_NonAttestCreditDeductsYesNo -> 1701
        PAR_NonAttestCreditDeductsYesNo = 1701,
        
        /// PAR_NonAttestInvDrawOutYesNo -> 1700
        PAR_NonAttestInvDrawOutYesNo = 1700,
        
        /// PAR_InvNoInsteadOfVoucherNoYesNo -> 3784
        PAR_InvNoInsteadOfVoucherNoYesNo = 3784,
        
        /// PAR_AutoPayDivAgreementNoAbroad -> 3782
        PAR_AutoPayDivAgreementNoAbroad = 3782,
        
        /// PAR_AutoPayDivAgreementNoHome -> 3781
        PAR_AutoPayDivAgreementNoHome = 3781,
        
        /// PAR_AutoPayAgreementNoAbroad -> 3780
        PAR_AutoPayAgreementNoAbroad = 3780,
        
        /// PAR_AutoPayAgreementNoHome -> 3779
        PAR_AutoPayAgreementNoHome = 3779,
        
        /// PAR_LastUpdate -> 4875
        PAR_LastUpdate = 4875,
        
        /// PAR_LastUpdatedBy -> 4874
        PAR_LastUpdatedBy = 4874,
        
        /// PAR_Created -> 4873
        PAR_Created = 4873,
        
        /// PAR_CreatedBy -> 4872
        PAR_CreatedBy = 4872,
        
        /// PAR_ConvertXExportID -> 6984
        PAR_ConvertXExportID = 6984,
        
        /// PAR_FilePathPostGiroSend -> 10010053
        PAR_FilePathPostGiroSend = 10010053,
        
        /// PAR_FilePathPostGiroRead -> 10010054
        PAR_FilePathPostGiroRead = 10010054,
        
        /// PAR_CompanyName -> 8489
        PAR_CompanyName = 8489,
        
        /// PAR_CompanyId -> 8490
        PAR_CompanyId = 8490,
        
        /// PAR_FileName -> 8573
        PAR_FileName = 8573,
        
        /// PAR_AccumulatedOnDateAndSupplierNo -> 19000644
        PAR_AccumulatedOnDateAndSupplierNo = 19000644,
        
        /// PAR_UpdateBatch -> 19000645
        PAR_UpdateBatch = 19000645,
        
        /// PAR_DisabledAutoPaymentParam -> 19000792
        PAR_DisabledAutoPaymentParam = 19000792,
        
        /// PAR_DefaultAutoPaymentParam -> 19000793
        PAR_DefaultAutoPaymentParam = 19000793,
    }
    
    /// <summary>
    /// Twenty-one members in three full runs: 3949–3961, 4497–4500 and 5243–5246. The first run is
    /// written as 3951, 3950, 3949, then PAC_UniqueNo (3961) down to 3952, and the other two are
    /// declared from high to low. Enum.GetValues returns PAC_LegalCombinationYesNo (3949) first and
    /// PAC_LastUpdate (5246) last.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0329
    {
        /// PAC_DepartmentInCombinationYesNo -> 3951
        PAC_DepartmentInCombinationYesNo = 3951,
        
        /// PAC_IllegalCombPossibleYesNo -> 3950
        PAC_IllegalCombPossibleYesNo = 3950,
        
        /// PAC_LegalCombinationYesNo -> 3949
        PAC_LegalCombinationYesNo = 3949,
        
        /// PAC_UniqueNo -> 3961
        PAC_UniqueNo = 3961,
        
        /// PAC_FixedAssetsYesNo -> 3960
        PAC_FixedAssetsYesNo = 3960,
        
        /// PAC_OperationAccountYesNo -> 3959
        PAC_OperationAccountYesNo = 3959,
        
        /// PAC_LiabiltiesSharehEquityYesNo -> 3958
        PAC_LiabiltiesSharehEquityYesNo = 3958,
        
        /// PAC_CurrentAssetsYesNo -> 3957
        PAC_CurrentAssetsYesNo = 3957,
        
        /// PAC_SupplNoInCombinationYesNo -> 3956
        PAC_SupplNoInCombinationYesNo = 3956,
        
        /// PAC_CustNoInCombinationYesNo -> 3955
        PAC_CustNoInCombinationYesNo = 3955,
        
        /// PAC_EmployeeInCombinationYesNo -> 3954
        PAC_EmployeeInCombinationYesNo = 3954,
        
        /// PAC_ProductInCombinationYesNo -> 3953
        PAC_ProductInCombinationYesNo = 3953,
        
        /// PAC_ProjectInCombinationYesNo -> 3952
        PAC_ProjectInCombinationYesNo = 3952,
        
        /// PAC_ExtraCostUnitIVInCombYesNo -> 4500
        PAC_ExtraCostUnitIVInCombYesNo = 4500,
        
        /// PAC_ExtraCostUnitIIIInCombYesNo -> 4499
        PAC_ExtraCostUnitIIIInCombYesNo = 4499,
        
        /// PAC_ExtraCostUnitIIInCombYesNo -> 4498
        PAC_ExtraCostUnitIIInCombYesNo = 4498,
        
        /// PAC_ExtraCostUnitIInCombYesNo -> 4497
        PAC_ExtraCostUnitIInCombYesNo = 4497,
        
        /// PAC_LastUpdate -> 5246
        PAC_LastUpdate = 5246,
        
        /// PAC_LastUpdatedBy -> 5245
        PAC_LastUpdatedBy = 5245,
        
        /// PAC_Created -> 5244
        PAC_Created = 5244,
        
        /// PAC_CreatedBy -> 5243
        PAC_CreatedBy = 5243,
    }
    
    /// <summary>
    /// Fifteen members in ascending order: 8696–8709 with no gaps, and PFC_VoucherNo at 8716. The
    /// numbers between, 8710–8714, are PTT_CardNo through PTT_BaxNo in a sibling enum, and 8715 is
    /// used by none of these enums. An appended member without an initializer would get 8717.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0330
    {
        /// PFC_UtilityBits -> 8696
        PFC_UtilityBits = 8696,
        
        /// PFC_LastUpdate -> 8697
        PFC_LastUpdate = 8697,
        
        /// PFC_LastUpdatedBy -> 8698
        PFC_LastUpdatedBy = 8698,
        
        /// PFC_Created -> 8699
        PFC_Created = 8699,
        
        /// PFC_CreatedBy -> 8700
        PFC_CreatedBy = 8700,
        
        /// PFC_PaymentNo -> 8701
        PFC_PaymentNo = 8701,
        
        /// PFC_CustomerNo -> 8702
        PFC_CustomerNo = 8702,
        
        /// PFC_ContraEntryNo -> 8703
        PFC_ContraEntryNo = 8703,
        
        /// PFC_Reference -> 8704
        PFC_Reference = 8704,
        
        /// PFC_BatchNo -> 8705
        PFC_BatchNo = 8705,
        
        /// PFC_Amount -> 8706
        PFC_Amount = 8706,
        
        /// PFC_EmployeeNo -> 8707
        PFC_EmployeeNo = 8707,
        
        /// PFC_CashPointOfSaleNo -> 8708
        PFC_CashPointOfSaleNo = 8708,
        
        /// PFC_Status -> 8709
        PFC_Status = 8709,
        
        /// PFC_VoucherNo -> 8716
        PFC_VoucherNo = 8716,
    }
    
    /// <summary>
    /// Nine members in ascending order: 8103–8110 without gaps, and PYT_GLAccountNo at 8282. 8111
    /// and 8112 are not named here, 8113 is OIM_ErrorCode and 8114 opens PTT_. A member inserted
    /// after PYT_TypeNo with no initializer would therefore get 8111.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0331
    {
        /// PYT_UtilityBits -> 8103
        PYT_UtilityBits = 8103,
        
        /// PYT_LastUpdate -> 8104
        PYT_LastUpdate = 8104,
        
        /// PYT_LastUpdatedBy -> 8105
        PYT_LastUpdatedBy = 8105,
        
        /// PYT_Created -> 8106
        PYT_Created = 8106,
        
        /// PYT_CreatedBy -> 8107
        PYT_CreatedBy = 8107,
        
        /// PYT_PaymentTypeNo -> 8108
        PYT_PaymentTypeNo = 8108,
        
        /// PYT_Name -> 8109
        PYT_Name = 8109,
        
        /// PYT_TypeNo -> 8110
        PYT_TypeNo = 8110,
        
        /// PYT_GLAccountNo -> 8282
        PYT_GLAccountNo = 8282,
    }
    
    /// <summary>
    /// Thirty members in ascending order, from 8114 to PTT_CreditNoteInvoiceNo at 19000631. The
    /// first fifteen fill 8114–8128. The rest are singles and the run 8710–8714, interleaved with
    /// numbers from sibling enums such as PYT_GLAccountNo (8282) and PFC_ (8696–8709, 8716).
    /// PTT_PaymentFromCashNo is 8692, just below PFC_UtilityBits, and an appended member without an
    /// initializer would get 19000632.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0332
    {
        /// PTT_UtilityBits -> 8114
        PTT_UtilityBits = 8114,
        
        /// PTT_LastUpdate -> 8115
        PTT_LastUpdate = 8115,
        
        /// PTT_LastUpdatedBy -> 8116
        PTT_LastUpdatedBy = 8116,
        
        /// PTT_Created -> 8117
        PTT_Created = 8117,
        
        /// PTT_CreatedBy -> 8118
        PTT_CreatedBy = 8118,
        
        /// PTT_UniqueNo -> 8119
        PTT_UniqueNo = 8119,
        
        /// PTT_PaymentTypeNo -> 8120
        PTT_PaymentTypeNo = 8120,
        
        /// PTT_GLAccountNo -> 8121
        PTT_GLAccountNo = 8121,
        
        /// PTT_InvoiceNo -> 8122
        PTT_InvoiceNo = 8122,
        
        /// PTT_OrderNo -> 8123
        PTT_OrderNo = 8123,
        
        /// PTT_Amount -> 8124
        PTT_Amount = 8124,
        
        /// PTT_GiftCardNo -> 8125
        PTT_GiftCardNo = 8125,
        
        /// PTT_ReconciliationNo -> 8126
        PTT_ReconciliationNo = 8126,
        
        /// PTT_ReconciliationDate -> 8127
        PTT_ReconciliationDate = 8127,
        
        /// PTT_ReconciliationUser -> 8128
        PTT_ReconciliationUser = 8128,
        
        /// PTT_CashPointOfSaleNo -> 8289
        PTT_CashPointOfSaleNo = 8289,
        
        /// PTT_CardIssuerNo -> 8290
        PTT_CardIssuerNo = 8290,
        
        /// PTT_CashWithdrawalAmount -> 8291
        PTT_CashWithdrawalAmount = 8291,
        
        /// PTT_PaymentTypeNoType -> 8297
        PTT_PaymentTypeNoType = 8297,
        
        /// PTT_Direction -> 8327
        PTT_Direction = 8327,
        
        /// PTT_InvoiceDate -> 8423
        PTT_InvoiceDate = 8423,
        
        /// PTT_EmployeeNo -> 8536
        PTT_EmployeeNo = 8536,
        
        /// PTT_PaymentFromCashNo -> 8692
        PTT_PaymentFromCashNo = 8692,
        
        /// PTT_CardNo -> 8710
        PTT_CardNo = 8710,
        
        /// PTT_CashierTermStan -> 8711
        PTT_CashierTermStan = 8711,
        
        /// PTT_CashierTerminalTimeStamp -> 8712
        PTT_CashierTerminalTimeStamp = 8712,
        
        /// PTT_AuthorizationCode -> 8713
        PTT_AuthorizationCode = 8713,
        
        /// PTT_BaxNo -> 8714
        PTT_BaxNo = 8714,
        
        /// PTT_CreditSlipNo -> 8874
        PTT_CreditSlipNo = 8874,
        
        /// PTT_CreditNoteInvoiceNo -> 19000631
        PTT_CreditNoteInvoiceNo = 19000631,
    }
    
    /// <summary>
    /// Ten members in three groups: 4613–4617 declared from PER_Name (4617) downward, 5313–5316
    /// also written downward, and PER_PeriodType alone at 6814. Enum.GetValues therefore begins
    /// with PER_Year (4613), the reverse of how the first group is written. No member is 0.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0333
    {
        /// PER_Name -> 4617
        PER_Name = 4617,
        
        /// PER_VariabelPeriodNo -> 4616
        PER_VariabelPeriodNo = 4616,
        
        /// PER_ToDate -> 4615
        PER_ToDate = 4615,
        
        /// PER_FromDate -> 4614
        PER_FromDate = 4614,
        
        /// PER_Year -> 4613
        PER_Year = 4613,
        
        /// PER_LastUpdate -> 5316
        PER_LastUpdate = 5316,
        
        /// PER_LastUpdatedBy -> 5315
        PER_LastUpdatedBy = 5315,
        
        /// PER_Created -> 5314
        PER_Created = 5314,
        
        /// PER_CreatedBy -> 5313
        PER_CreatedBy = 5313,
        
        /// PER_PeriodType -> 6814
        PER_PeriodType = 6814,
    }
    
    /// <summary>
    /// Six members: PIL_PickingListNo at 6558, then the full run 6568–6572 after nine unnamed
    /// values (6559–6567). A seventh member appended without an initializer would take 6573.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0334
    {
        /// PIL_PickingListNo -> 6558
        PIL_PickingListNo = 6558,
        
        /// PIL_Created -> 6568
        PIL_Created = 6568,
        
        /// PIL_BatchNo -> 6569
        PIL_BatchNo = 6569,
        
        /// PIL_CreatedBy -> 6570
        PIL_CreatedBy = 6570,
        
        /// PIL_PickedBy -> 6571
        PIL_PickedBy = 6571,
        
        /// PIL_InvoicedYesNo -> 6572
        PIL_InvoicedYesNo = 6572,
    }
    
    /// <summary>
    /// Eighty-eight members, the most of any enum here, fill 7298–7385 with no gaps in ascending
    /// order. Each value is therefore 7298 plus the member's zero-based position: PLN_R1 is at
    /// index 23, giving 7321. Because the run is full, a member inserted in the middle would repeat
    /// a number. Without an initializer after PLN_Am (7318), it would take 7319, the same as
    /// PLN_Qty.
    /// </summary>
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0335
    {
        /// PLN_BndNo -> 7298
        PLN_BndNo = 7298,
        
        /// PLN_LnNo -> 7299
        PLN_LnNo = 7299,
        
        /// PLN_VoNo -> 7300
        PLN_VoNo = 7300,
        
        /// PLN_VoDt -> 7301
        PLN_VoDt = 7301,
        
        /// PLN_ValDt -> 7302
        PLN_ValDt = 7302,
        
        /// PLN_AcYr -> 7303
        PLN_AcYr = 7303,
        
        /// PLN_AcPr -> 7304
        PLN_AcPr = 7304,
        
        /// PLN_TxYr -> 7305
        PLN_TxYr = 7305,
        
        /// PLN_TxTrm -> 7306
        PLN_TxTrm = 7306,
        
        /// PLN_VoTp -> 7307
        PLN_VoTp = 7307,
        
        /// PLN_Txt -> 7308
        PLN_Txt = 7308,
        
        /// PLN_DbAcCl -> 7309
        PLN_DbAcCl = 7309,
        
        /// PLN_DbAcNo -> 7310
        PLN_DbAcNo = 7310,
        
        /// PLN_DbTxCd -> 7311
        PLN_DbTxCd = 7311,
        
        /// PLN_CrAcCl -> 7312
        PLN_CrAcCl = 7312,
        
        /// PLN_CrAcNo -> 7313
        PLN_CrAcNo = 7313,
        
        /// PLN_CrTxCd -> 7314
        PLN_CrTxCd = 7314,
        
        /// PLN_Cur -> 7315
        PLN_Cur = 7315,
        
        /// PLN_ExRt -> 7316
        PLN_ExRt = 7316,
        
        /// PLN_CurAm -> 7317
        PLN_CurAm = 7317,
        
        /// PLN_Am -> 7318
        PLN_Am = 7318,
        
        /// PLN_Qty -> 7319
        PLN_Qty = 7319,
        
        /// PLN_DstGr -> 7320
        PLN_DstGr = 7320,
        
        /// PLN_R1 -> 7321
        PLN_R1 = 7321,
        
        /// PLN_R2 -> 7322
        PLN_R2 = 7322,
        
        /// PLN_R3 -> 7323
        PLN_R3 = 7323,
        
        /// PLN_R4 -> 7324
        PLN_R4 = 7324,
        
        /// PLN_R5 -> 7325
        PLN_R5 = 7325,
        
        /// PLN_R6 -> 7326
        PLN_R6 = 7326,
        
        /// PLN_InvoNo -> 7327
        PLN_InvoNo = 7327,
        
        /// PLN_Ref -> 7328
        PLN_Ref = 7328,
        
        /// PLN_AgRef -> 7329
        PLN_AgRef = 7329,
        
        /// PLN_PmtTrm -> 7330
        PLN_PmtTrm = 7330,
        
        /// PLN_DueDt -> 7331
        PLN_DueDt = 7331,
        
        /// PLN_Pri -> 7332
        PLN_Pri = 7332,
        
        /// PLN_Att -> 7333
        PLN_Att = 7333,
        
        /// PLN_Task -> 7334
        PLN_Task = 7334,
        
        /// PLN_Cust -> 7335
        PLN_Cust = 7335,
        
        /// PLN_Sup -> 7336
        PLN_Sup = 7336,
        
        /// PLN_Emp -> 7337
        PLN_Emp = 7337,
        
        /// PLN_Act -> 7338
        PLN_Act = 7338,
        
        /// PLN_CID -> 7339
        PLN_CID = 7339,
        
        /// PLN_Srt -> 7340
        PLN_Srt = 7340,
        
        /// PLN_ChDt -> 7341
        PLN_ChDt = 7341,
        
        /// PLN_ChTm -> 7342
        PLN_ChTm = 7342,
        
        /// PLN_ChUsr -> 7343
        PLN_ChUsr = 7343,
        
        /// PLN_LckSt -> 7344
        PLN_LckSt = 7344,
        
        /// PLN_ChPrc -> 7345
        PLN_ChPrc = 7345,
        
        /// PLN_ChSm -> 7346
        PLN_ChSm = 7346,
        
        /// PLN_PropPrc -> 7347
        PLN_PropPrc = 7347,
        
        /// PLN_PropNo -> 7348
        PLN_PropNo = 7348,
        
        /// PLN_Txt2 -> 7349
        PLN_Txt2 = 7349,
        
        /// PLN_BankG -> 7350
        PLN_BankG = 7350,
        
        /// PLN_VoGr1 -> 7351
        PLN_VoGr1 = 7351,
        
        /// PLN_VoGr2 -> 7352
        PLN_VoGr2 = 7352,
        
        /// PLN_VatAm -> 7353
        PLN_VatAm = 7353,
        
        /// PLN_CshDueDt -> 7354
        PLN_CshDueDt = 7354,
        
        /// PLN_CshCurAm -> 7355
        PLN_CshCurAm = 7355,
        
        /// PLN_CshAm -> 7356
        PLN_CshAm = 7356,
        
        /// PLN_PrevVoNo -> 7357
        PLN_PrevVoNo = 7357,
        
        /// PLN_EFT1 -> 7358
        PLN_EFT1 = 7358,
        
        /// PLN_EFT2 -> 7359
        PLN_EFT2 = 7359,
        
        /// PLN_EFT3 -> 7360
        PLN_EFT3 = 7360,
        
        /// PLN_EFT4 -> 7361
        PLN_EFT4 = 7361,
        
        /// PLN_DbTrnCl -> 7362
        PLN_DbTrnCl = 7362,
        
        /// PLN_CrTrnCl -> 7363
        PLN_CrTrnCl = 7363,
        
        /// PLN_TmpTr -> 7364
        PLN_TmpTr = 7364,
        
        /// PLN_ClPrc -> 7365
        PLN_ClPrc = 7365,
        
        /// PLN_AmExVAT -> 7366
        PLN_AmExVAT = 7366,
        
        /// PLN_WebPg -> 7367
        PLN_WebPg = 7367,
        
        /// PLN_Free1 -> 7368
        PLN_Free1 = 7368,
        
        /// PLN_Free2 -> 7369
        PLN_Free2 = 7369,
        
        /// PLN_Free3 -> 7370
        PLN_Free3 = 7370,
        
        /// PLN_Free4 -> 7371
        PLN_Free4 = 7371,
        
        /// PLN_R7 -> 7372
        PLN_R7 = 7372,
        
        /// PLN_R8 -> 7373
        PLN_R8 = 7373,
        
        /// PLN_R9 -> 7374
        PLN_R9 = 7374,
        
        /// PLN_R10 -> 7375
        PLN_R10 = 7375,
        
        /// PLN_R11 -> 7376
        PLN_R11 = 7376,
        
        /// PLN_R12 -> 7377
        PLN_R12 = 7377,
        
        /// PLN_Un -> 7378
        PLN_Un = 7378,
        
        /// PLN_PLDDir -> 7379
        PLN_PLDDir = 7379,
        
        /// PLN_PLDNo -> 7380
        PLN_PLDNo = 7380,
        
        /// PLN_PLDFlow -> 7381
        PLN_PLDFlow = 7381,
        
        /// PLN_Flags -> 7382
        PLN_Flags = 7382,
        
        /// PLN_BankCon -> 7383
        PLN_BankCon = 7383,
        
        /// PLN_PStYrPr -> 7384
        PLN_PStYrPr = 7384,
        
        /// PLN_PEnYrPr -> 7385
        PLN_PEnYrPr = 7385,
    }
}
