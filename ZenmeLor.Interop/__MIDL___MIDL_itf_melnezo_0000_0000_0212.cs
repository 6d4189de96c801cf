/*
 * Assigns explicit int codes to the EDT_ members, listed in strictly ascending order from 6970 to
 * 9377 with gaps between runs. Because the listing matches numeric order, Enum.GetValues yields
 * the members in the order written here. A new member keeps that match only if it is placed by its
 * value.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0212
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
