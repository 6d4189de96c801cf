/*
 * Maps CAL_ names to int codes in two runs, 1320 to 1324 and 4747 to 4750, each declared from its
 * highest value down.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0099 {
        CAL_Selection = 1324,
        CAL_CalcString = 1323,
        CAL_Description = 1322,
        CAL_Type = 1321,
        CAL_ObjectNo = 1320,
        CAL_LastUpdate = 4750,
        CAL_LastUpdatedBy = 4749,
        CAL_Created = 4748,
        CAL_CreatedBy = 4747,
    }
}
