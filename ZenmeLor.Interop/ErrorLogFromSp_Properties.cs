/*
 * Assigns the fixed int values 29231 to 29238 to eight names; ESP_Severity takes the last number
 * although it is declared third.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for ErrorLogFromSp properties.
    /// </summary>
    public enum ErrorLogFromSp_Properties : int
    {
        ESP_PK = 29231, 
        ESP_TextNo = 29232, 
        ESP_Severity = 29238, 
        ESP_Param1 = 29233, 
        ESP_Param2 = 29234, 
        ESP_Param3 = 29235, 
        ESP_Param4 = 29236, 
        ESP_Param5 = 29237, 
    };
}
