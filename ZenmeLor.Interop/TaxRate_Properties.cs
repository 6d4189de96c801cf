/*
 * Maps tax rate properties to fixed integer codes; the values are set explicitly, so moving a
 * member does not change its number, but editing a value does.
 */
namespace ZenmeLor.Interop
{
    public enum TaxRate_Properties : int
    {
        TAR_InvestmentTaxPer = 1887,
        TAR_InputVATPer = 1886,
        TAR_OutputVATPer = 1885,
        TAR_TaxClassNo = 1884,
        TAR_ComeIntoForce = 1883,
        TAR_DetuctibleInputVatPer = 2090,
        TAR_DetuctibleInvestmentTaxPer = 2678,
        TAR_LastUpdate = 4947,
        TAR_LastUpdatedBy = 4946,
        TAR_Created = 4945,
        TAR_CreatedBy = 4944,
    }
}
