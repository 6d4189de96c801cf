/*
 * Assigns the consecutive int codes 19000797 to 19000804 to eight DSMA_ members, in ascending
 * order.
 */
namespace ZenmeLor.Interop;

public enum __MIDL___MIDL_itf_melnezo_0000_0000_0208
{
    DSMA_UtilityBits = 19000797,
    DSMA_LastUpdate = 19000798,
    DSMA_LastUpdatedBy = 19000799,
    DSMA_Created = 19000800,
    DSMA_CreatedBy = 19000801,
    DSMA_ID = 19000802,
    DSMA_DS_ExternalID = 19000803,
    DSMA_DS_Type = 19000804
}
