/*
 * Defines a single enum that gives each validity-control parameter property an explicit integer
 * code, grouped mostly in short consecutive runs.
 */
namespace ZenmeLor.Interop
{
    public enum ParameterControlOfValidity_Properties { 
        PAC_DepartmentInCombinationYesNo = 3951,
        PAC_IllegalCombPossibleYesNo = 3950,
        PAC_LegalCombinationYesNo = 3949,
        PAC_UniqueNo = 3961,
        PAC_FixedAssetsYesNo = 3960,
        PAC_OperationAccountYesNo = 3959,
        PAC_LiabiltiesSharehEquityYesNo = 3958,
        PAC_CurrentAssetsYesNo = 3957,
        PAC_SupplNoInCombinationYesNo = 3956,
        PAC_CustNoInCombinationYesNo = 3955,
        PAC_EmployeeInCombinationYesNo = 3954,
        PAC_ProductInCombinationYesNo = 3953,
        PAC_ProjectInCombinationYesNo = 3952,
        /// <summary>
        /// The four extra cost unit members descend from 4500 for IV to 4497 for I.
        /// </summary>
        PAC_ExtraCostUnitIVInCombYesNo = 4500,
        PAC_ExtraCostUnitIIIInCombYesNo = 4499,
        PAC_ExtraCostUnitIIInCombYesNo = 4498,
        PAC_ExtraCostUnitIInCombYesNo = 4497,
        /// <summary>
        /// These four codes descend by one, in the same order as the audit members of the
        /// auto-payment enum.
        /// </summary>
        PAC_LastUpdate = 5246,
        PAC_LastUpdatedBy = 5245,
        PAC_Created = 5244,
        PAC_CreatedBy = 5243
    }
}
