/*
 * One enum assigns the fixed identifiers 40171 to 40179 to system URL properties, declared in
 * ascending order, so Enum.GetValues returns them as declared, from SystemURL_UtilityBits to
 * SystemURL_Category.
 */
namespace ZenmeLor.Interop
{
    public enum SystemURL_Properties {
        SystemURL_UtilityBits =                        40171,    //int,
        SystemURL_LastUpdate =                         40172,    //date,
        SystemURL_LastUpdatedBy =                      40173,    //text,10
        SystemURL_Created =                            40174,    //date,
        SystemURL_CreatedBy =                          40175,    //text,10
        SystemURL_PK =                                 40176,    //integer,
        SystemURL_Description =                        40177,    //text,35
        SystemURL_URL =                                40178,    //text,50
        SystemURL_Category =                           40179,    //integer,
    }

}
