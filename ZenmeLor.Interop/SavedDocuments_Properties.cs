/*
 * Assigns fixed integer IDs to the properties of a saved-document record, so callers can name each
 * field by member instead of a raw number.
 */
#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    public enum SavedDocuments_Properties
    {
        
        SDO_UtilityBits = 10011240,
        
        SDO_LastUpdate = 10011241,
        
        SDO_LastUpdatedBy = 10011242,
        
        SDO_Created = 10011243,
        
        SDO_CreatedBy = 10011244,
        
        SDO_DocumentID = 10011245,
        
        SDO_SavedDocument = 10011246,
        
        SDO_CheckedOutBy = 10011247,
        
        SDO_LocalPath = 10011248,
        
        /// <summary>
        /// Values step from 10011248 to 10011250 and then to 10011252, so no member has 10011249 or
        /// 10011251.
        /// </summary>
        SDO_NoOfBytes = 10011250,
        
        SDO_OriginalFileName = 10011252,
    }
}
#pragma warning restore 1591
