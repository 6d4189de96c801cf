/*
 * Assigns eight names the consecutive int values 8059 to 8066 in declaration order, so each member
 * is one above the one before it.
 */
namespace ZenmeLor.Interop
{

    /// <summary>
    /// Enumerator for FactPerCurrencySettings properties.
    /// </summary>
    public enum FactPerCurrencySettings_Properties : int
    {
        FPC_UtilityBits = 8059, 
        FPC_LastUpdate = 8060, 
        FPC_LastUpdatedBy = 8061, 
        FPC_Created = 8062, 
        FPC_CreatedBy = 8063, 
        FPC_FactNo = 8064, 
        FPC_CurrencyNo = 8065, 
        FPC_ClientNo = 8066, 
    };
}
