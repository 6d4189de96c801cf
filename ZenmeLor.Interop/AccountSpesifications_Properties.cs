using System;
using ZenmeLor.Interop;    

namespace ZenmeLor.Interop
{
    /// <summary>
    /// Account specifications
    /// </summary>
    public enum AccountSpesifications_Properties
    {
        /// <summary>
        /// Charges going outside accounts taxable                      (default: &quot;&quot;)
        /// </summary>
        ASP_OutGoingPostageAccTaxable = 1087,//System.String
        /// <summary>
        /// Non-taxable incoming postage  (default: &quot;&quot;)
        /// </summary>
        ASP_InComHandlChgAccNonTaxable = 1086,//System.String
        /// <summary>
        /// Taxable incoming postage charge (default: &quot;&quot;)
        /// </summary>
        ASP_InComHandlChgAccTaxable = 1085,//System.String
        /// <summary>
        /// Outgoing handling charges accounts non-taxbale              (default: &quot;&quot;)
        /// </summary>
        ASP_OutGoingHandlChgAccNonTaxable = 1084,//System.String
        /// <summary>
        /// Outgoing handling charge accounts, local  (default: &quot;&quot;)
        /// </summary>
        ASP_OutGoingHandlChgAccTaxable = 1083,//System.String
        /// <summary>
        /// Work in progress account                    (default: &quot;&quot;)
        /// </summary>
        ASP_WorkInProgressAcc = 1081,     //System.String
        /// <summary>
        /// Suspense account                            (default: &quot;&quot;)
        /// </summary>
        ASP_SuspenceAcc = 1080,           //System.String
        /// <summary>
        /// Interest charge account                     (default: &quot;&quot;)
        /// </summary>
        ASP_InterestFeeAcc = 1079,        //System.String
        /// <summary>
        /// Reminder Charges Account     (default: &quot;&quot;)
        /// </summary>
        ASP_RemFeeAcc = 1078,             //System.String
        /// <summary>
        /// Cash account used when shipping goods       (default: &quot;&quot;)
        /// </summary>
        ASP_CashAcc = 1073,               //System.String
        /// <summary>
        /// Last Creditor account - General ledger no.  (default: &quot;&quot;)
        /// </summary>
        ASP_CreditorAccTo = 1100,         //System.String
        /// <summary>
        /// First Creditor account - General ledger no. (default: &quot;&quot;)
        /// </summary>
        ASP_CreditorAccFrom = 1099,       //System.String
        /// <summary>
        /// First Debtor account - General ledger no.   (default: &quot;&quot;)
        /// </summary>
        ASP_DebtorAccFrom = 1098,         //System.String
        /// <summary>
        /// Last Debtor account - General ledger no.    (default: &quot;&quot;)
        /// </summary>
        ASP_DebtorAccTo = 1097,           //System.String
        /// <summary>
        /// Outgoing fees accounts,not taxable          (default: &quot;&quot;)
        /// </summary>
        ASP_OutGoingFeeAccNonTaxable = 1096,//System.String
        /// <summary>
        /// Outgoing fees accounts, taxable             (default: &quot;&quot;)
        /// </summary>
        ASP_OutGoingFeeAccTaxable = 1095, //System.String
        /// <summary>
        /// Invoice Discount Accounts, income, Non taxable          (default: &quot;&quot;)
        /// </summary>
        ASP_InComInvoiceDisAccNonTaxable = 1094,//System.String
        /// <summary>
        /// Invoice discount accounts, income, taxable                  (default: &quot;&quot;)
        /// </summary>
        ASP_InComInvoiceDisAccTaxable = 1093,//System.String
        /// <summary>
        /// Cash discount accounts, outgoing, not taxable (default: &quot;&quot;)
        /// </summary>
        ASP_OutGoingInvDisAccNonTaxable = 1092,//System.String
        /// <summary>
        /// Cash Discount Accounts to the outside, local  (default: &quot;&quot;)
        /// </summary>
        ASP_OutGoingInvDisAccTaxable = 1091,//System.String
        /// <summary>
        /// Income postage account, non taxable                 (default: &quot;&quot;)
        /// </summary>
        ASP_InComPostageAccNonTaxable = 1090,//System.String
        /// <summary>
        /// Securities taxable incoming postage Acc.                    (default: &quot;&quot;)
        /// </summary>
        ASP_InComPostageAccTaxable = 1089,//System.String
        /// <summary>
        /// Outgoing postage account, non-taxable                       (default: &quot;&quot;)
        /// </summary>
        ASP_OutGoingPostageAccNonTaxable = 1088,//System.String
        /// <summary>
        /// Rounding account, taxable       (default: &quot;&quot;)
        /// </summary>
        ASP_RoundingAccTaxable = 2650,    //System.String
        /// <summary>
        /// Rounding Account Non-taxable    (default: &quot;&quot;)
        /// </summary>
        ASP_RoundingAccNonTaxable = 2649, //System.String
        /// <summary>
        /// Account chosen in withdrawal                (default: Null)
        /// </summary>
        ASP_PostAccDrawOut = 2648,        //System.String
        /// <summary>
        /// Account opted for incoming payment/provision                (default: Null)
        /// </summary>
        ASP_PostAccPayIn = 2647,          //System.String
        /// <summary>
        /// Account chosen in withdrawal                (default: Null)
        /// </summary>
        ASP_BankAccDrawOut = 2646,        //System.String
        /// <summary>
        /// Account chosen in incoming payment          (default: Null)
        /// </summary>
        ASP_BankAccPayIn = 2645,          //System.String
        /// <summary>
        /// Unique representation                                       (default: false)
        /// </summary>
        ASP_UniqueNo = 2819,              //System.Boolean
        /// <summary>
        /// Last Updated by                         (default: &quot;&quot;)
        /// </summary>
        ASP_LastUpdatedBy = 4687,         //System.String
        /// <summary>
        /// Creatad                                 (default: 0)
        /// </summary>
        ASP_Created = 4686,               //System.DateTime
        /// <summary>
        /// Created by                              (default: &quot;&quot;)
        /// </summary>
        ASP_CreatedBy = 4685,             //System.String
        /// <summary>
        /// Last Updated                            (default: 0)
        /// </summary>
        ASP_LastUpdate = 4688,            //System.DateTime
        /// <summary>
        /// Write-off stock account                     (default: Null)
        /// </summary>
        ASP_DeadStockAccount = 6433,      //System.String
        /// <summary>
        /// Outgoing Freight cost account, "local"  (default: Null)
        /// </summary>
        ASP_OutGoingFreightCostAccTaxable = 6822,//System.String
        /// <summary>
        /// Outgoing Freight cost account, non-taxable, "Abroad"    (default: Null)
        /// </summary>
        ASP_OutGoingFreightCostAccNonTaxable = 6823,//System.String
        /// <summary>
        /// Outgoing handling charges accounts in EU                    (default: Null)
        /// </summary>
        ASP_OutGoingHandlChgAccEU = 7660, //System.String
        /// <summary>
        /// Outgoing Handling Charge Account in EU VAT                  (default: Null)
        /// </summary>
        ASP_OutGoingHandlChgAccEUVat = 7661,//System.String
        /// <summary>
        /// Outgoing Handling Charge Account in the EU triangle traffic                 (default: Null)
        /// </summary>
        ASP_OutGoingHandlChgAccEU3Part = 7662,//System.String
        /// <summary>
        /// Outgoing Handling Charges Account Export                    (default: Null)
        /// </summary>
        ASP_OutGoingHandlChgAccExport = 7663,//System.String
        /// <summary>
        /// Incoming handling charges accounts in EU                    (default: Null)
        /// </summary>
        ASP_InComHandlChgAccEU = 7664,    //System.String
        /// <summary>
        /// Incoming handling charges accounts in EU VAT                (default: Null)
        /// </summary>
        ASP_InComHandlChgAccEUVat = 7665, //System.String
        /// <summary>
        /// Incoming handling charges accounts in the EU 3 part         (default: Null)
        /// </summary>
        ASP_InComHandlChgAccEU3Part = 7666,//System.String
        /// <summary>
        /// Incoming handling charge accounts as Exports                (default: Null)
        /// </summary>
        ASP_InComHandlChgAccExport = 7667,//System.String
        /// <summary>
        /// Account for postage going out in the EU     (default: Null)
        /// </summary>
        ASP_OutGoingPostageAccEU = 7668,  //System.String
        /// <summary>
        /// Account for postage going out in the EU VAT (default: Null)
        /// </summary>
        ASP_OutGoingPostageAccEUVat = 7669,//System.String
        /// <summary>
        /// Account for postage going out in the EU 3 link             (default: Null)
        /// </summary>
        ASP_OutGoingPostageAccEU3Part = 7670,//System.String
        /// <summary>
        /// Account for postage going out as Export     (default: Null)
        /// </summary>
        ASP_OutGoingPostageAccExport = 7671,//System.String
        /// <summary>
        /// Account for non-taxable incoming postage abroad             (default: Null)
        /// </summary>
        ASP_InComPostageAccEU = 7672,     //System.String
        /// <summary>
        /// Account for non-taxable incoming postage in the EU VAT      (default: Null)
        /// </summary>
        ASP_InComPostageAccEUVat = 7673,  //System.String
        /// <summary>
        /// Account for non-taxable incoming postage in the EU 3 lateControl    (default: Null)
        /// </summary>
        ASP_InComPostageAccEU3Part = 7674,//System.String
        /// <summary>
        /// Account for incoming postage as Export      (default: Null)
        /// </summary>
        ASP_InComPostageAccExport = 7675, //System.String
        /// <summary>
        /// EU discount accounts, non-taxable                           (default: Null)
        /// </summary>
        ASP_OutGoingInvDisAccEU = 7676,   //System.String
        /// <summary>
        /// EU discount accounts, VAT                   (default: Null)
        /// </summary>
        ASP_OutGoingInvDisAccEUVat = 7677,//System.String
        /// <summary>
        /// EU Discount accounts in the 3 lateControl traffic           (default: Null)
        /// </summary>
        ASP_OutGoingInvDisAccEU3Part = 7678,//System.String
        /// <summary>
        /// Cash discount accounts, export              (default: Null)
        /// </summary>
        ASP_OutGoingInvDisAccExport = 7679,//System.String
        /// <summary>
        /// Income EU discount account, non-taxable     (default: Null)
        /// </summary>
        ASP_InComInvoiceDisAccEU = 7680,  //System.String
        /// <summary>
        /// Income EU discount account VAT              (default: Null)
        /// </summary>
        ASP_InComInvoiceDisAccEUVat = 7681,//System.String
        /// <summary>
        /// Income cash discount account 3 part         (default: Null)
        /// </summary>
        ASP_InComInvoiceDisAccEU3Part = 7682,//System.String
        /// <summary>
        /// Inbound cash discount accounts for export     (default: Null)
        /// </summary>
        ASP_InComInvoiceDisAccExport = 7683,//System.String
        /// <summary>
        /// Outgoing EU Fee account                     (default: Null)
        /// </summary>
        ASP_OutGoingFeeAccEU = 7684,      //System.String
        /// <summary>
        /// Outgoing EU Fees Account, VAT               (default: Null)
        /// </summary>
        ASP_OutGoingFeeAccEUVat = 7685,   //System.String
        /// <summary>
        /// Outgoing hous accounts i the 3 part                       (default: Null)
        /// </summary>
        ASP_OutGoingFeeAccEU3Part = 7686, //System.String
        /// <summary>
        /// Outgoing fee account Eksporttoldsats        (default: Null)
        /// </summary>
        ASP_OutGoingFeeAccExport = 7687   //System.String
        ,
        /// <summary>
        /// Freight cost account EU                  (default: Null)
        /// </summary>
        ASP_OutGoingFreightCostAccEU = 7688,//System.String
        /// <summary>
        /// Freight cost account EU VAT                 (default: Null)
        /// </summary>
        ASP_OutGoingFreightCostAccEUVat = 7689,//System.String
        /// <summary>
        /// Freight cost account EU 3 part              (default: Null)
        /// </summary>
        ASP_OutGoingFreightCostAccEU3Part = 7690,//System.String
        /// <summary>
        /// Freight cost account export rates           (default: Null)
        /// </summary>
        ASP_OutGoingFreightCostAccExport = 7691,//System.String
        /// <summary>
        /// Rounding account EU                      (default: Null)
        /// </summary>
        ASP_RoundingAccEU = 7692,         //System.String
        /// <summary>
        /// Rounding Account EU VAT                     (default: Null)
        /// </summary>
        ASP_RoundingAccEUVat = 7693,      //System.String
        /// <summary>
        /// Rounding eurobankkonto the 3 part           (default: Null)
        /// </summary>
        ASP_RoundingAccEU3Part = 7694,    //System.String
        /// <summary>
        /// Export account for rounding                 (default: Null)
        /// </summary>
        ASP_RoundingAccExport = 7695,     //System.String
        /// <summary>
        /// The value is a numeric field identifier, and its type comment says Boolean.
        /// </summary>
        ASP_DebtorAdditionalAccounts = 7835,//System.Boolean
        /// <summary>
        /// Its type comment says UInt16, unlike the Boolean used by the debtor counterpart above.
        /// </summary>
        ASP_CreditorAdditionalAccounts = 7836,//System.UInt16
        /// <summary>
        /// Account for non-taxable outgoing postage Customer paid      (default: Null)
        /// </summary>
        ASP_OutGoingHandlChgAccCustomerPays = 8439,//System.String
        /// <summary>
        /// Account for going freight, non-taxable, "Client Paid" (default: Null)
        /// </summary>
        ASP_OutGoingPostageAccCustomerPays = 8441,//System.String
        /// <summary>
        /// Account for going invoice discount non-taxable,"Client Paid"                (default: Null)
        /// </summary>
        ASP_OutGoingInvDisAccCustomerPays = 8443,//System.String
        /// <summary>
        /// Account for going fee account, non-taxable, "Client Paid"                   (default: Null)
        /// </summary>
        ASP_OutGoingFeeAccCustomerPays = 8445,//System.String
        /// <summary>
        /// Account for truck charges, non-taxable, "Client Paid"       (default: Null)
        /// </summary>
        ASP_OutGoingFreightCostAccCustomerPays = 8446,//System.String
        /// <summary>
        /// Rounding Account Non-taxable, "Client Paid" (default: Null)
        /// </summary>
        ASP_RoundingAccCustomerPays = 8447,//System.String
        /// <summary>
        /// Inventory account from                      (default: Null)
        /// </summary>
        ASP_InventoryAccFrom = 9557,      //System.String
        /// <summary>
        /// Inventory account To                    (default: Null)
        /// </summary>
        ASP_InventoryAccTo = 9558,        //System.String
        /// <summary>
        /// Inventory Additional accounts               (default: False)
        /// </summary>
        ASP_InventoryAdditionalAcc = 9559,//System.Boolean
        /// <summary>
        /// This identifier lies far outside the range of the other values here, and the type
        /// comment says DateTime.
        /// </summary>
        ASP_LastUploadDataStorage = 19000767,  //System.DateTime
    }
}
