/*
 * Gives each tax class property a fixed integer code, so other code can refer to a property by
 * name and pass or compare its number; the enum holds no state and runs no logic.
 */
namespace ZenmeLor.Interop
{
    public enum TaxClass_Properties : int
    {
        /// <summary>
        /// Declaration order does not follow the numbers: 1871 is listed before 1870, so sort by
        /// value, not by position, when numeric order is needed.
        /// </summary>
        TAX_OutputVATAccount = 1871,
        TAX_Name = 1870,
        TAX_TaxClassNo = 1869,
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
        TAX_HighTaxClass = 6284,
        TAX_LowTaxClass = 6285,
        TAX_VATRateType = 6854,
        TAX_EUVatAcccount = 7020,
        TAX_EUReversedVatAccount = 7021,
        TAX_SalesAdditionalAccounts = 7703,
        TAX_SalesOutSideAdditionalAccount = 7704,
        TAX_PurchaseAdditionalAccounts = 7705,
        /// <summary>
        /// Values jump from 7705 to 19000395; every member in this enum has a distinct value, so
        /// casting an int back gives a single name.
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
