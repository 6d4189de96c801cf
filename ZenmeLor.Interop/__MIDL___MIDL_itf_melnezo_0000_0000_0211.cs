/*
 * Assigns explicit int codes to the EDP_ members. The first nine cover 6950 to 6958 without a gap,
 * but the four from 6955 up are listed before the five below them. Later codes climb with gaps up
 * to 8886.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0211
{
    EDP_EDIProviderNo = 6955,
    EDP_Name = 6956,
    EDP_UserName = 6957,
    EDP_Password = 6958,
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
