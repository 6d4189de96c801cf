/*
 * Assigns explicit int codes to fourteen EIP_ members, written in ascending order from 6444 to
 * 7188, with gaps such as 6449 and 6450.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0213
{
    EIP_UniqueNo = 6444,
    EIP_BankConNo = 6445,
    EIP_ClientID = 6446,
    EIP_InvoiceFileName = 6447,
    EIP_EnrollmentReplyFileName = 6448,
    EIP_ClientReference = 6451,
    EIP_InvoiceTemplateFileName = 6526,
    EIP_EinvoiceActiveYesNo = 6529,
    EIP_EinvoiceTestOnlyYesNo = 6530,
    EIP_PrintProfileNo = 6536,
    EIP_ReceiptFileName = 6537,
    EIP_LastBBSShipmentNo = 6544,
    EIP_FileFormat = 6548,
    EIP_ValidationRulesID = 7188
}
