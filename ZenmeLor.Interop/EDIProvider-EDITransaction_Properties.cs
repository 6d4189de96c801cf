/*
 * Two enums give each provider and transaction property a fixed integer code. Every member sets
 * its value explicitly, so moving members around keeps their codes, but editing a number changes
 * which code that name stands for.
 */
namespace ZenmeLor.Interop
{
    /// <summary>
    /// Codes here are unique but not contiguous, so code that loops or indexes over a range of
    /// numbers would hit values with no member.
    /// </summary>
    public enum EDIProvider_Properties
    {
        EDP_EDIProviderNo = 6955,
        EDP_Name = 6956,
        EDP_UserName = 6957,
        EDP_Password = 6958,
        /// <summary>
        /// The members are not listed in numeric order: this one has the lowest value, 6950, yet it
        /// follows 6955 through 6958.
        /// </summary>
        EDP_UtilityBits = 6950,
        EDP_LastUpdate = 6951,
        EDP_LastUpdatedBy = 6952,
        EDP_Created = 6953,
        EDP_CreatedBy = 6954,
        EDP_ProxySetting = 7091,
        EDP_Proxy = 7092,
        EDP_Port = 7093,
        EDP_ErrorDumpPath = 7712,
        EDP_CommunicationMethod = 7716,
        EDP_SendURL = 7717,
        EDP_ReceiveURL = 7718,
        EDP_AcknowledgeURL = 7719,
        EDP_TestYesNo = 7723,
        EDP_EnvelopeFormatID = 8401,
        EDP_PartyIdentificationRuleNo = 8449,
        EDP_SendMessagesWhenCreatedYesNo = 8886
    }

    /// <summary>
    /// Transaction codes never overlap the provider codes above, so an integer maps to at most one
    /// member across both enums.
    /// </summary>
    public enum EDITransaction_Properties
    {
        EDT_LastUpdate = 6970,
        EDT_LastUpdatedBy = 6971,
        EDT_Created = 6972,
        EDT_CreatedBy = 6973,
        EDT_UniqueNo = 6974,
        EDT_DocumentType = 6975,
        EDT_EDIData = 6976,
        EDT_NoOfBytes = 6977,
        EDT_Status = 6978,
        EDT_DocNo = 7028,
        EDT_NumberOfSheets = 7029,
        EDT_RealOutPutMedia = 7030,
        EDT_TransactionID = 7031,
        EDT_Party = 7032,
        EDT_Amount = 7033,
        EDT_MessageID = 7086,
        EDT_ReturnCode = 7099,
        EDT_CurrencyCode = 7155,
        EDT_DocumentDate = 7156,
        EDT_PartyID = 7169,
        EDT_FormatID = 7644,
        EDT_EDIProfileNo = 7645,
        EDT_EDIProviderNo = 7702,
        EDT_Sent = 7720,
        EDT_Confirmed = 7721,
        EDT_Received = 7722,
        EDT_UtilityBits = 7827,
        EDT_ReturnCodeText = 7834,
        EDT_EdiTestYesNo = 7847,
        EDT_Postage = 8081,
        EDT_EventLog = 8356,
        EDT_OurDocNo = 8371,
        EDT_ExternalDocumentLink = 8997,
        EDT_MessageChainNo = 8998,
        EDT_OrderMatchStatus = 8999,
        EDT_VDCDocumentID = 9377
    }
}
