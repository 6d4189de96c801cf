/*
 * Assigns 29231 to 29238 to eight ESP_ members; ESP_Severity, listed third, holds 29238.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0218
{
    ESP_PK = 29231,
    ESP_TextNo = 29232,
    ESP_Severity = 29238,
    ESP_Param1 = 29233,
    ESP_Param2 = 29234,
    ESP_Param3 = 29235,
    ESP_Param4 = 29236,
    ESP_Param5 = 29237
}
