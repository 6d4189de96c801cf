namespace ZenmeLor.Interop
{
    public enum SystemUpdateHistory_Properties {
        SUH_ID =                                       10011202,
        SUH_UpdateDate =                               10011224,    //date,
        /// <summary>
        /// The size of the update must be given in bytes in this text.
        /// </summary>
        SUH_UpdateInfo =                               10011433,    //text,Information about the update (size must be given in Bytes)
    }

}
