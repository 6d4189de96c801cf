/*
 * Assigns fixed integer codes to the fields of six record types: validation rule details,
 * validation formats, validation rule users, validation rules, validity combinations and VAT
 * reports. Each enum holds only explicit name-to-number pairs and has no logic, so a member
 * converts to and from its number by a plain int cast.
 */
namespace ZenmeLor.Interop {
    
    
    /// <summary>
    /// Every value is written explicitly and the codes are not in declaration order, so reordering
    /// members keeps each code the same. Editing a value changes the number that name converts to,
    /// for example VRU_ValidationRuleNo stays 29240 though it is listed after 29251.
    /// </summary>
    public enum ValidationRulesDetails_Properties {
        
        VRU_UniqueNo = 29239,
        
        VRU_Status = 29243,
        
        VRU_DefaultValue = 29244,
        
        VRU_MinValue = 29245,
        
        VRU_MaxValue = 29246,
        
        VRU_LastUpdate = 29247,
        
        VRU_LastUpdatedBy = 29248,
        
        VRU_Created = 29249,
        
        VRU_CreatedBy = 29250,
        
        VRU_ObjectID = 29251,
        
        VRU_ValidationRuleNo = 29240,
        
        /// <summary>
        /// This code sits in the 40230 range used by ValidationRulesFormats_Properties rather than
        /// the 292xx range of the other members here.
        /// </summary>
        VRU_ValidationFormatNo = 40234,
    }
    
    public enum ValidationRulesFormats_Properties {
        
        VRF_FormatNo = 40230,
        
        VRF_Name = 40231,
        
        VRF_Regex = 40232,
        
        VRF_Format = 40233,
        
        VRF_Properties = 40290,
    }
    
    public enum ValidationRulesUsers_Properties {
        
        VUS_UniqueNo = 29253,
        
        VUS_UserNo = 29254,
        
        VUS_UserGroupNo = 29255,
        
        VUS_ValidationRuleNo = 29256,
    }
    
    public enum ValidationRules_Properties {
        
        VAR_ValidationRuleNo = 29241,
        
        VAR_Name = 29242,
        
        VAR_AdbObjectID = 29252,
    }

    /// <summary>
    /// Members are listed from 3967 down to 3962 and then jump to 3968, 4310, 45xx and 52xx, so
    /// position in the list says nothing about the value.
    /// </summary>
    public enum ValidityCombination_Properties {
        
        VAL_Product = 3967,
        
        VAL_Project = 3966,
        
        VAL_Department = 3965,
        
        VAL_Accoount = 3964,
        
        VAL_Name = 3963,
        
        VAL_ValidityCombinationNo = 3962,

        VAL_Employee = 3968,
        
        VAL_UtilityBits = 4310,
        
        VAL_ExtraCostUnitIV = 4504,
        
        VAL_ExtraCostUnitIII = 4503,
        
        VAL_ExtraCostUnitII = 4502,
        
        VAL_ExtraCostUnit = 4501,
        
        VAL_CreatedBy = 5247,
        
        VAL_LastUpdate = 5250,
        
        VAL_LastUpdatedBy = 5249,
        
        VAL_Created = 5248,
    }
    
    public enum VatReport_Properties {
        
        VRP_UtilityBits = 7647,
        
        VRP_LastUpdate = 7648,
        
        VRP_LastUpdatedBy = 7649,
        
        VRP_Created = 7650,
        
        VRP_CreatedBy = 7651,
        
        VRP_AccountingYearID = 7652,
        
        VRP_VatReportID = 7653,
        
        VRP_Period = 7654,
        
        VRP_VatReportDate = 7655,
        
        VRP_VoucherNo = 7656,
        
        VRP_TaxClassNoSelection = 7657,
        
        VRP_BatchNo = 7658,
        
        /// <summary>
        /// From here the codes move to the 19000000 range, which still fits the default int
        /// underlying type.
        /// </summary>
        VRP_VatReportType = 19000477,
        
        VRP_ReplacedByReportID = 19000478,
        
        VRP_ExplanationAddition = 19000479,
        
        VRP_VatBatchTransactions = 19000522,
        
        VRP_ExplanationType = 19001255,
        
        VRP_VatReportHeadNo = 19001256,
    }
}
