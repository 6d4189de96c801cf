/*
 * Declares an enum of explicitly valued int constants with the TAX_ prefix and no behavior; unlike
 * several neighboring enums it has no UtilityBits member.
 */
namespace ZenmeLor.Interop {


    public enum __MIDL___MIDL_itf_melnezo_0000_0000_0456 {
        
        /// <summary>
        /// The members from here to TAX_InputVatAccount use 1869 to 1882, except 1873, which no
        /// member of this enum takes.
        /// </summary>
        TAX_OutputVATAccount = 1871,
        
        TAX_Name = 1870,
        
        TAX_TaxClassNo = 1869,
        
        /// <summary>
        /// Each ...To member is one above its ...From partner; for example, TAX_PurchaseAccountTo
        /// is 1882 and TAX_PurchaseAccountFrom is 1881.
        /// </summary>
        TAX_PurchaseAccountTo = 1882,
        
        TAX_PurchaseAccountFrom = 1881,
        
        TAX_SalesAccountOutsideTo = 1880,
        
        TAX_SalesAccountOutsideFrom = 1879,
        
        TAX_SalesAccountTo = 1878,
        
        TAX_SalesAccountFrom = 1877,
        
        TAX_VatOreavrAccount = 1876,
        
        TAX_InspectorOfTaxesAccount = 1875,
        
        TAX_InvestmentTaxAccount7Per = 1874,
        
        TAX_InputVatAccount = 1872,
        
        TAX_InvestmentTaxAccount0Per = 2089,
        
        TAX_InvestmentTaxAccount = 2677,
        
        TAX_LastUpdate = 4943,
        
        TAX_LastUpdatedBy = 4942,
        
        TAX_Created = 4941,
        
        TAX_CreatedBy = 4940,
        
        /// <summary>
        /// TAX_HighTaxClass 6284 and TAX_LowTaxClass 6285 are adjacent values.
        /// </summary>
        TAX_HighTaxClass = 6284,
        
        TAX_LowTaxClass = 6285,
        
        TAX_VATRateType = 6854,
        
        TAX_EUVatAcccount = 7020,
        
        TAX_EUReversedVatAccount = 7021,
        
        TAX_SalesAdditionalAccounts = 7703,
        
        TAX_SalesOutSideAdditionalAccount = 7704,
        
        TAX_PurchaseAdditionalAccounts = 7705,
        
        /// <summary>
        /// TAX_EUGrlAccount to TAX_ImportInputRevGrlAcc use 19000395 to 19000405, skipping
        /// 19000399, while TAX_VatCostAccount sits at 19000438.
        /// </summary>
        TAX_EUGrlAccount = 19000395,
        
        TAX_EUReversedGrlAccount = 19000396,
        
        TAX_DomesticInputRCVatAcc = 19000397,
        
        TAX_DomesticInputRCRevVatAcc = 19000398,
        
        TAX_DomesticInputRCGrlAcc = 19000400,
        
        TAX_DomesticInputRCRevGrlAcc = 19000401,
        
        TAX_ImportInputVatAcc = 19000402,
        
        TAX_ImportInputRevVatAcc = 19000403,
        
        TAX_ImportInputGrlAcc = 19000404,
        
        TAX_ImportInputRevGrlAcc = 19000405,
        
        TAX_VatCostAccount = 19000438,
    }
}
