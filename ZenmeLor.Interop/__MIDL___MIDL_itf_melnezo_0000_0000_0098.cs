/*
 * Maps the four CIVAF_ names to the unbroken int codes 9457 to 9460.
 */
namespace ZenmeLor.Interop {
    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0098 {
        CIVAF_Amount = 9457,
        CIVAF_TaxClassNo = 9458,
        CIVAF_Date = 9459,
        CIVAF_VATAmount = 9460,
    }
}
