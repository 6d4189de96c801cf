/*
 * Gives saved-note properties integer IDs in two bands, 29120–29123 and 29164–29166.
 */
#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    public enum SavedNotes_Properties
    {
        
        /// <summary>
        /// Members are declared from high to low within each band.
        /// </summary>
        NOT_LastUpdate_29123 = 29123,
        
        NOT_SavedNote = 29122,
        
        NOT_NoteType = 29121,
        
        NOT_NoteID = 29120,
        
        NOT_CreatedBy_29166 = 29166,
        
        NOT_Created_29165 = 29165,
        
        NOT_LastUpdatedBy_29164 = 29164,
    }
}
#pragma warning restore 1591
