/*
 * Assigns saved-picture properties integer IDs in two four-value bands, 29140–29143 and
 * 29170–29173.
 */
#pragma warning disable 1591

namespace ZenmeLor.Interop
{
    public enum SavedPictures_Properties
    {
        
        PIM_Picture = 29143,
        
        PIM_PictureName = 29142,
        
        PIM_PictureType = 29141,
        
        PIM_PictureID = 29140,
        
        /// <summary>
        /// The second band is also declared from high to low.
        /// </summary>
        PIM_CreatedBy = 29173,
        
        PIM_Created = 29172,
        
        PIM_LastUpdatedBy = 29171,
        
        PIM_LastUpdate = 29170,
    }
}
#pragma warning restore 1591
