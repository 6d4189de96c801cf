/*
 * One enum gives the system parameter property SYS_SisteMappeID its fixed identifier 1868.
 */
namespace ZenmeLor.Interop
{
    public enum SystemParam_Properties {
        SYS_SisteMappeID =                             1868,    //integer,
    }

}
