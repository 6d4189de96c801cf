using System;
using ZenmeLor.Interop;    

namespace ZenmeLor.Interop
{
    /// <summary>
    /// Account demarcations
    /// </summary>
    public enum AccountDemarcation_Properties
    {
        /// <summary>
        /// Each member's value is a numeric field identifier, not a position. Members are listed in
        /// no numeric order, so reordering them is harmless, but changing a value points to a
        /// different field. The trailing comment gives each field's value type. Most range bounds
        /// here are held as strings in From/To pairs, one pair per account category. This member is
        /// an Int32, alongside the GL count below.
        /// </summary>
        ACL_NumberOfFiguresSL = 1036,     //System.Int32
        /// <summary>
        /// General ledger no. of figures            (default: 0)
        /// </summary>
        ACL_NumberOfFiguresGL = 1035,     //System.Int32
        /// <summary>
        /// Last Operation account - General ledger no.                 (default: &quot;&quot;)
        /// </summary>
        ACL_OperationAccountTo = 1051,    //System.String
        /// <summary>
        /// First Operation account - General ledger no.                (default: &quot;&quot;)
        /// </summary>
        ACL_OperationAccountFrom = 1050,  //System.String
        /// <summary>
        /// Last Liabilities/Sharholders equity - General ledger no.    (default: &quot;&quot;)
        /// </summary>
        ACL_LiabiltiesSharehEquityTo = 1049,//System.String
        /// <summary>
        /// First Liabilities/Sharholders equity - General ledger no.   (default: &quot;&quot;)
        /// </summary>
        ACL_LiabiltiesSharehEquityFrom = 1048,//System.String
        /// <summary>
        /// Last Fixed assets - General ledger no.      (default: &quot;&quot;)
        /// </summary>
        ACL_FixedAssetsTo = 1047,         //System.String
        /// <summary>
        /// First Fixed assets - General ledger no.     (default: &quot;&quot;)
        /// </summary>
        ACL_FixedAssetsFrom = 1046,       //System.String
        /// <summary>
        /// Last Currenct assets - General ledger no.   (default: &quot;&quot;)
        /// </summary>
        ACL_CurrentAssetsTo = 1045,       //System.String
        /// <summary>
        /// First Currenct assets - General ledger no.  (default: &quot;&quot;)
        /// </summary>
        ACL_CurrentAssetsFrom = 1044,     //System.String
        /// <summary>
        /// Last Supplier accounts - General ledger no.                 (default: &quot;&quot;)
        /// </summary>
        ACL_SupplierAccountTo = 1043,     //System.String
        /// <summary>
        /// First Supplier accounts - General ledger no.                (default: &quot;&quot;)
        /// </summary>
        ACL_SupplierAccountFrom = 1042,   //System.String
        /// <summary>
        /// Last Customer accounts - General ledger no.                 (default: &quot;&quot;)
        /// </summary>
        ACL_CustomerAccountTo = 1041,     //System.String
        /// <summary>
        /// First Customer accounts - General ledger no.                (default: &quot;&quot;)
        /// </summary>
        ACL_CustomerAccountFrom = 1040,   //System.String
        /// <summary>
        /// Unique representation                   (default: false)
        /// </summary>
        ACL_UniqueNo = 2817,              //System.Boolean
        /// <summary>
        /// Last update                             (default: 0)
        /// </summary>
        ACL_LastUpdate = 4680,            //System.DateTime
        /// <summary>
        /// Last updated by                         (default: &quot;&quot;)
        /// </summary>
        ACL_LastUpdatedBy = 4679,         //System.String
        /// <summary>
        /// Created                                 (default: 0)
        /// </summary>
        ACL_Created = 4678,               //System.DateTime
        /// <summary>
        /// Created by                              (default: &quot;&quot;)
        /// </summary>
        ACL_CreatedBy = 4677,             //System.String
        /// <summary>
        /// First payroll and subsidy accounts - General ledger no.     (default: Null)
        /// </summary>
        ACL_SalaryAndRefundFrom = 7204,   //System.String
        /// <summary>
        /// Last payroll and subsidy accounts - General ledger no.      (default: Null)
        /// </summary>
        ACL_SalaryAndRefundTo = 7205,     //System.String
        /// <summary>
        /// First profit and loss accounts - General ledger no.         (default: Null)
        /// </summary>
        ACL_FinanceAndResultFrom = 7206,  //System.String
        /// <summary>
        /// Last finance and profit and loss accounts - General ledger no.          (default: Null)
        /// </summary>
        ACL_FinanceAndResultTo = 7207,    //System.String
    }
}
