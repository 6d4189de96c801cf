/*
 * One enum assigns the identifiers 40294 to 40297, declared in ascending order, to the properties
 * of system update data.
 */
namespace ZenmeLor.Interop
{
    public enum SystemUpdateData_Properties {
        SUD_TableID =                                  40294,    //integer,
        SUD_DataFileName =                             40295,    //text,120
        SUD_ChecksumMD5 =                              40296,    //text,50
        SUD_NameID =                                   40297,    //integer,
    }

}
