/*
 * Gives named integer identifiers to the properties of a VAT specification view. The names fall
 * into a basis group, describing the basis posting, and a VAT group, describing the VAT posting,
 * and each member's trailing comment holds its decimal value.
 */
namespace ZenmeLor.Interop
{
  /// <summary>
  /// The int base type makes each member cast directly to and from the plain integer identifier.
  /// </summary>
  public enum VatSpecificationView_Properties: int
  {
    /// <summary>
    /// From here through VSV_VatSAFTVatCode, each value is one more than the one before, so
    /// inserting a member mid-run would collide with its neighbour's value.
    /// </summary>
    VSV_BasisUniqueNo = 0x121ECDC, //19000540
    VSV_BasisAccountingYear = 0x121ECDD, //19000541
    VSV_BasisPeriod = 0x121ECDE, //19000542
    VSV_BasisGLAccountNo = 0x121ECDF, //19000543
    VSV_BasisGLName = 0x121ECE0, //19000544
    VSV_BasisVoucherNo = 0x121ECE1, //19000545
    VSV_BasisVoucherTypeNo = 0x121ECE2, //19000546
    VSV_BasisVoucherDate = 0x121ECE3, //19000547
    VSV_BasisDepNo = 0x121ECE4, //19000548
    VSV_BasisProjectNo = 0x121ECE5, //19000549
    VSV_BasisProductNo = 0x121ECE6, //19000550
    VSV_BasisExtraCostUnitINo = 0x121ECE7, //19000551
    VSV_BasisExtraCostUnitIINo = 0x121ECE8, //19000552
    VSV_BasisExtraCostUnitIIINo = 0x121ECE9, //19000553
    VSV_BasisExtraCostUnitIVNo = 0x121ECEA, //19000554
    VSV_BasisEmployeeNo = 0x121ECEB, //19000555
    VSV_BasisVATCode = 0x121ECEC, //19000556
    VSV_BasisVATReportCode = 0x121ECED, //19000557
    VSV_BasisTaxClassNo = 0x121ECEE, //19000558
    VSV_BasisDescription = 0x121ECEF, //19000559
    VSV_BasisAmount = 0x121ECF0, //19000560
    VSV_BasisSLAccount = 0x121ECF1, //19000561
    VSV_BasisCustomerNo = 0x121ECF2, //19000562
    VSV_BasisSupplierNo = 0x121ECF3, //19000563
    VSV_BasisVATChainNo = 0x121ECF4, //19000564
    VSV_BasisBatchNo = 0x121ECF5, //19000565
    VSV_BasisCalculatedVATPer = 0x121ECF6, //19000566
    /// <summary>
    /// The VAT group continues the same run, 0x121ECF6 plus one.
    /// </summary>
    VSV_VatUniqueNo = 0x121ECF7, //19000567
    VSV_VatGLAccountNo = 0x121ECF8, //19000568
    VSV_VatGLName = 0x121ECF9, //19000569
    VSV_VatVoucherNo = 0x121ECFA, //19000570
    VSV_VatVoucherTypeNo = 0x121ECFB, //19000571
    VSV_VatVoucherDate = 0x121ECFC, //19000572
    VSV_VatVATCode = 0x121ECFD, //19000573
    VSV_VatVATReportCode = 0x121ECFE, //19000574
    VSV_VatTaxClassNo = 0x121ECFF, //19000575
    VSV_VatAmount = 0x121ED00, //19000576
    VSV_VatVATChainNo = 0x121ED01, //19000577
    VSV_VatVATPer = 0x121ED02, //19000578
    VSV_VatDeductibleVATPer = 0x121ED03, //19000579
    /// <summary>
    /// The SAF-T codes for basis and VAT come after the VAT group, still within the run.
    /// </summary>
    VSV_BasisSAFTVatCode = 0x121ED04, //19000580
    VSV_VatSAFTVatCode = 0x121ED05, //19000581
    /// <summary>
    /// The last two values jump by 665 from 0x121ED05, so they are not part of the preceding run.
    /// </summary>
    VSV_BasisSAFTAdditionCode = 0x121EF9E, //19001246
    VSV_VatSAFTAdditionCode = 0x121EF9F //19001247
  }
}
