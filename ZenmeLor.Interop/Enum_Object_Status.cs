namespace ZenmeLor.Interop
{

    /// <summary>
    /// Status values for data objects.
    /// </summary>
    public enum Enum_Object_Status : int
    {
        /// <summary>
        /// Zero means no status, and the remaining values are compared as integers across the
        /// interop boundary.
        /// </summary>
        CNO_STATUS = 0, 
        CNEW_NOT_ESTABLISHED = 1, 
        CNEW_ESTABLISHED = 2, 
        CCHANGE_OF_EXISTING = 3, 
        CDISPLAY_OF_LOCKED = 4, 
        CFATAL_ERROR = 5, 
        CILLEGAL_STATUS = 6, 
    }
}
