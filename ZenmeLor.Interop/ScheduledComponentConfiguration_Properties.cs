#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    /// <summary>
    /// Gives scheduled-component configuration properties the contiguous IDs 40115–40123, in
    /// ascending order.
    /// </summary>
    public enum ScheduledComponentConfiguration_Properties
    {
        
        SCHC_UtilityBits = 40115,
        
        SCHC_LastUpdate = 40116,
        
        SCHC_LastUpdatedBy = 40117,
        
        SCHC_Created = 40118,
        
        SCHC_CreatedBy = 40119,
        
        /// <summary>
        /// This range falls between SearchForFunction_Properties values and overlaps none of them,
        /// and SFF_TypeId follows it at 40124.
        /// </summary>
        SCHC_ComponentID = 40120,
        
        SCHC_SchedulingEnabled = 40121,
        
        SCHC_AlternativeConfigurationForm = 40122,
        
        SCHC_DontShowConfigurationDialog = 40123,
    }
}
#pragma warning restore 1591
