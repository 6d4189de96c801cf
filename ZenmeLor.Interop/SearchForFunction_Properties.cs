/*
 * Maps function-search properties to integer IDs from 40103 to 40114, with 40113 unused, and adds
 * one member at 40124.
 */
#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    public enum SearchForFunction_Properties
    {
        
        SFF_UtilityBits = 40103,
        
        SFF_LastUpdate = 40104,
        
        SFF_LastUpdatedBy = 40105,
        
        SFF_Created = 40106,
        
        SFF_CreatedBy = 40107,
        
        SFF_Id = 40108,
        
        /// <summary>
        /// Declaration order does not follow value, because 40124 comes before 40109.
        /// </summary>
        SFF_TypeId = 40124,
        
        SFF_Type = 40109,
        
        SFF_LanguageId = 40112,
        
        SFF_ObjectId = 40110,
        
        SFF_Text = 40111,
        
        SFF_ObjectDescription = 40114,
    }
}
#pragma warning restore 1591
