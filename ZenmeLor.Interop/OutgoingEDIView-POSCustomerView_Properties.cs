/*
 * Declares seventeen enums that give named members a fixed integer value each, grouped by a name
 * prefix per enum. They hold no state and no methods. Casting between a member and its number uses
 * exactly these values, so changing a value changes what a given integer converts to. Members are
 * often not declared in numeric order, and several enums leave gaps or mirror another enum's
 * member list.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Values are not contiguous. Three members run 6966 to 6968, then the values jump to 7087,
    /// 7151 and 8047. No member can be found from another by adding a fixed step.
    /// </summary>
    public enum OutgoingEDIView_Properties {
        OED_DocumentType = 6966,
        OED_DocumentNo = 6967,
        OED_EDIStatus = 6968,
        OED_Receiver = 7087,
        OED_TotalAmount = 7088,
        OED_DocumentDate = 7151,
        OED_CurrencyNo = 7152,
        OED_ReceiverID = 7154,
        OED_EdiProfileNo = 7157,
        OED_FactoringYesNo = 8047
    }

    /// <summary>
    /// Mirrors PLAcLn_Properties member for member and in the same order. Each PLL_ value is the
    /// matching PLN_ value plus 93: PLN_BndNo 7298 + 93 = 7391 = PLL_BndNo, and PLN_PEnYrPr 7385 +
    /// 93 = 7478 = PLL_PEnYrPr. Inserting or reordering members in only one of the two enums would
    /// break that offset.
    /// </summary>
    public enum PLAcLnU_Properties {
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
        /// The numbering follows declaration order, not the digit in the name. R1 to R6 take 7414
        /// to 7419, but R7 to R12 come much later at 7465 to 7470.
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
        PLL_PEnYrPr = 7478
    }

    /// <summary>
    /// Values run unbroken from 7298 to 7385, one per member, so this enum has 88 members.
    /// PLAcLnU_Properties also spans 88 values, 7391 to 7478.
    /// </summary>
    public enum PLAcLn_Properties {
        PLN_BndNo = 7298,
        PLN_LnNo = 7299,
        PLN_VoNo = 7300,
        PLN_VoDt = 7301,
        PLN_ValDt = 7302,
        PLN_AcYr = 7303,
        PLN_AcPr = 7304,
        PLN_TxYr = 7305,
        PLN_TxTrm = 7306,
        PLN_VoTp = 7307,
        PLN_Txt = 7308,
        PLN_DbAcCl = 7309,
        PLN_DbAcNo = 7310,
        PLN_DbTxCd = 7311,
        PLN_CrAcCl = 7312,
        PLN_CrAcNo = 7313,
        PLN_CrTxCd = 7314,
        PLN_Cur = 7315,
        PLN_ExRt = 7316,
        PLN_CurAm = 7317,
        PLN_Am = 7318,
        PLN_Qty = 7319,
        PLN_DstGr = 7320,
        PLN_R1 = 7321,
        PLN_R2 = 7322,
        PLN_R3 = 7323,
        PLN_R4 = 7324,
        PLN_R5 = 7325,
        PLN_R6 = 7326,
        PLN_InvoNo = 7327,
        PLN_Ref = 7328,
        PLN_AgRef = 7329,
        PLN_PmtTrm = 7330,
        PLN_DueDt = 7331,
        PLN_Pri = 7332,
        PLN_Att = 7333,
        PLN_Task = 7334,
        PLN_Cust = 7335,
        PLN_Sup = 7336,
        PLN_Emp = 7337,
        PLN_Act = 7338,
        PLN_CID = 7339,
        PLN_Srt = 7340,
        PLN_ChDt = 7341,
        PLN_ChTm = 7342,
        PLN_ChUsr = 7343,
        PLN_LckSt = 7344,
        PLN_ChPrc = 7345,
        PLN_ChSm = 7346,
        PLN_PropPrc = 7347,
        PLN_PropNo = 7348,
        PLN_Txt2 = 7349,
        PLN_BankG = 7350,
        PLN_VoGr1 = 7351,
        PLN_VoGr2 = 7352,
        PLN_VatAm = 7353,
        PLN_CshDueDt = 7354,
        PLN_CshCurAm = 7355,
        PLN_CshAm = 7356,
        PLN_PrevVoNo = 7357,
        PLN_EFT1 = 7358,
        PLN_EFT2 = 7359,
        PLN_EFT3 = 7360,
        PLN_EFT4 = 7361,
        PLN_DbTrnCl = 7362,
        PLN_CrTrnCl = 7363,
        PLN_TmpTr = 7364,
        PLN_ClPrc = 7365,
        PLN_AmExVAT = 7366,
        PLN_WebPg = 7367,
        PLN_Free1 = 7368,
        PLN_Free2 = 7369,
        PLN_Free3 = 7370,
        PLN_Free4 = 7371,
        PLN_R7 = 7372,
        PLN_R8 = 7373,
        PLN_R9 = 7374,
        PLN_R10 = 7375,
        PLN_R11 = 7376,
        PLN_R12 = 7377,
        PLN_Un = 7378,
        PLN_PLDDir = 7379,
        PLN_PLDNo = 7380,
        PLN_PLDFlow = 7381,
        PLN_Flags = 7382,
        PLN_BankCon = 7383,
        PLN_PStYrPr = 7384,
        PLN_PEnYrPr = 7385
    }

    /// <summary>
    /// Its values 6386 to 6391 end directly before PLD_RowNo's 6392 in PLDFData_Properties, so the
    /// two ranges are adjacent across enums.
    /// </summary>
    public enum PLCom_Properties {
        PLC_RowNo = 6386,
        PLC_DocNo = 6387,
        PLC_Descr = 6388,
        PLC_ChDt = 6389,
        PLC_ChTm = 6390,
        PLC_ChUsr = 6391
    }

    /// <summary>
    /// Repeats the PLDFData_Properties names under the PLA_ prefix and adds LckSt, ChPrc and ChSm.
    /// Owner is declared after those at 7233, so there is no fixed offset between the two enums.
    /// Only ProcTpld lines up closely: 8406 here against 8405 there.
    /// </summary>
    public enum PLDFDatU_Properties {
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
        PLA_LckSt = 7230,
        PLA_ChPrc = 7231,
        PLA_ChSm = 7232,
        PLA_Owner = 7233,
        PLA_ProcTpld = 8406
    }

    /// <summary>
    /// Values are contiguous from 6392 to 6405, with ProcTpld set apart at 8405.
    /// </summary>
    public enum PLDFData_Properties {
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
        PLD_ProcTpld = 8405
    }

    /// <summary>
    /// Values are contiguous from 7239 to 7255. DocDir sits third at 7241, whereas
    /// PLDFDocs_Properties gives its DocDir 7209 and declares it last.
    /// </summary>
    public enum PLDFDocU_Properties {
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
        PLU_ChSm = 7255
    }

    /// <summary>
    /// 6408 is skipped between DocNo 6407 and DocTxt 6409. Casting 6408 to this enum still
    /// compiles, but it yields a value with no named member. The voucher, invoice, supplier and
    /// amount members take 6439 to 6442, above the change fields.
    /// </summary>
    public enum PLDFDocs_Properties {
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
        PLO_VoDt = 6439,
        PLO_InvoNo = 6440,
        PLO_SupNo = 6441,
        PLO_Amt = 6442,
        PLO_DocDir = 7209
    }

    /// <summary>
    /// Values are contiguous from 7274 to 7283, ten members.
    /// </summary>
    public enum PLDFGMem_Properties {
        PLM_FlGr = 7274,
        PLM_LnNo = 7275,
        PLM_EmpNo = 7276,
        PLM_Srt = 7277,
        PLM_ChDt = 7278,
        PLM_ChTm = 7279,
        PLM_ChUsr = 7280,
        PLM_LckSt = 7281,
        PLM_ChPrc = 7282,
        PLM_ChSm = 7283
    }

    /// <summary>
    /// The PLG_ prefix is also used by PLDocGen_Properties. Member names are scoped by their enum
    /// type, so they do not clash, but a PLG_ name alone does not identify the enum.
    /// </summary>
    public enum PLDFGr_Properties {
        PLG_FlGr = 7261,
        PLG_Nm = 7262,
        PLG_ChDt = 7263,
        PLG_ChTm = 7264,
        PLG_ChUsr = 7265,
        PLG_LckSt = 7266,
        PLG_ChPrc = 7267,
        PLG_ChSm = 7268
    }

    /// <summary>
    /// Nm 6426 and Flags 6437 lie in the 64xx range, apart from the other members at 7284 to 7292.
    /// Because declaration order is not value order, sorting by value puts Nm and Flags first.
    /// </summary>
    public enum PLDFType_Properties {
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
        PLT_ChSm = 7292
    }

    /// <summary>
    /// Three members only: RowNo 6420 sits in the 64xx range, while DocNo and DocGr take 7210 and
    /// 7211.
    /// </summary>
    public enum PLDocGen_Properties {
        PLG_RowNo = 6420,
        PLG_DocNo = 7210,
        PLG_DocGr = 7211
    }

    /// <summary>
    /// The declaration order is not the numeric order. UtilityBits through CreatedBy take 29296 to
    /// 29300, below PMN_PK's 29301, although they are declared after it.
    /// </summary>
    public enum PMNode_Properties {
        PMN_PK = 29301,
        PMN_Path = 29302,
        PMN_Usr = 29303,
        PMN_Computer = 29304,
        PMN_UtilityBits = 29296,
        PMN_LastUpdate = 29297,
        PMN_LastUpdatedBy = 29298,
        PMN_Created = 29299,
        PMN_CreatedBy = 29300
    }

    /// <summary>
    /// The same layout as PMNode_Properties, ten higher. The shared members take 29306 to 29310 and
    /// PK starts at 29311, while 29313 is skipped between NodeID and Name.
    /// </summary>
    public enum PMValue_Properties {
        PMV_PK = 29311,
        PMV_NodeID = 29312,
        PMV_Name = 29314,
        PMV_ValueText = 29315,
        PMV_UtilityBits = 29306,
        PMV_LastUpdate = 29307,
        PMV_LastUpdatedBy = 29308,
        PMV_Created = 29309,
        PMV_CreatedBy = 29310
    }

    /// <summary>
    /// 9106 to 9132 are contiguous, followed by 9187, 9189 and 9600. UtilityBits jumps to 19000718,
    /// which lies between POSCustomerView_Properties' 19000716 and 19000791. It still belongs to
    /// this enum type.
    /// </summary>
    public enum POSArticleView_Properties {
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
        PAV_UtilityBits = 19000718
    }

    /// <summary>
    /// Seven members, contiguous from 9607 to 9613.
    /// </summary>
    public enum POSBarCodeView_Properties {
        PBCV_ArticleNo = 9607,
        PBCV_GTIN = 9608,
        PBCV_UnitNo = 9609,
        PBCV_IsActive = 9610,
        PBCV_LastUpdate = 9611,
        PBCV_UsePriceQuantity = 9612,
        PBCV_PriceQuantity = 9613
    }

    /// <summary>
    /// 19000001 to 19000018 are contiguous. The delivery and pop-up note members take 19000709 to
    /// 19000716, then payment terms 19000791 and invoice email 19000881. Every value fits within
    /// int, the default underlying enum type, whose maximum is 2147483647.
    /// </summary>
    public enum POSCustomerView_Properties {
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
        PCV_DeliveryAddress1 = 19000709,
        PCV_DeliveryAddress2 = 19000710,
        PCV_DeliveryAddress3 = 19000711,
        PCV_DeliveryPostOffice = 19000712,
        PCV_DeliveryPostCode = 19000713,
        PCV_DeliveryEmailAddress = 19000714,
        PCV_DeliveryCountryNo = 19000715,
        PCV_PopUpNote = 19000716,
        PCV_TermsOfPaymentNo = 19000791,
        PCV_InvoiceEmailAddress = 19000881
    }
}
