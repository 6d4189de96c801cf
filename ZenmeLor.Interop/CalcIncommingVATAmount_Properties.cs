/*
 * Gives four VAT-calculation properties consecutive integer ids, 9457 through 9460.
 */
namespace ZenmeLor.Interop {
    public enum CalcIncommingVATAmount_Properties {
        CIVAF_Amount = 9457,
        CIVAF_TaxClassNo = 9458,
        CIVAF_Date = 9459,
        CIVAF_VATAmount = 9460,
    }
}
