/*
 * Maps calculation-object properties to integer ids in two runs, 1320–1324 and 4747–4750, each
 * listed in descending order.
 */
namespace ZenmeLor.Interop {
    public enum CalcObject_Properties {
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
