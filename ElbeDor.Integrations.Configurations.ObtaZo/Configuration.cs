/*
 * Holds integration settings as settable string properties with no logic, validation or defaults,
 * so each value reaches its readers exactly as assigned.
 */
namespace ElbeDor.Integrations.Configurations.ObtaZo
{
    /// <summary>
    /// Every property starts as null until assigned, so readers must handle settings that were
    /// never supplied.
    /// </summary>
    public class Configuration
    {
        public string ObtaZoServerLanguage { get; set; }
        public string ObtaZoDataConnection { get; set; }
        public string ObtaZoSite { get; set; }
        public string ObtaZoUserName { get; set; }
        public string ObtaZoPassword { get; set; }
        public string Master { get; set; }
        public string AccountMaster { get; set; }
        public string BusinessUnitMaster { get; set; }
        public string CaseMaster { get; set; }
        public string ProductMaster { get; set; }
        public string UserMaster { get; set; }

        /// <summary>
        /// Names ending in Nos are typed as one string even when plural, so any splitting into
        /// several numbers is left to readers.
        /// </summary>
        public string TransferrableCustomerTypeNos { get; set; }
        public string ObtaZoDefaultArticleNo { get; set; }

        public string ObtaZoDefaultTravelExpenseArticleNo { get; set; }

        public string ObtaZoHourArticleNo { get; set; }
        public string ObtaZoDefaultProductNo { get; set; }
        public string ObtaZoDefaultTravelExpenseProductNo { get; set; }

        public string TransferrableArticleTypeNos { get; set; }
        public string CaseIsInternalProjectCategoryNo { get; set; }
        public string TransferrableProjectTypeNos { get; set; }
        public string Dalveren3CaseSalesStatus { get; set; }
        /// <summary>
        /// Stored as text, so arithmetic needs a parse first, and an empty or non-numeric value
        /// fails there rather than here.
        /// </summary>
        public string CostSalesValuePercentage { get; set; }
        public string CostTransferProductCode { get; set; }
        public string CostTransferVoucherTypes { get; set; }
        public string CostTransferGLAccountNos { get; set; }

        public string Dalveren3InvoiceStatusTransfer { get; set; }
        public string Dalveren3InvoiceStatusTransferred { get; set; }
        public string Dalveren3InvoiceStatusSent { get; set; }
        public string Dalveren3InvoiceStatusPaid { get; set; }
        public string TransferInvoiceRowCost { get; set; }
        public string Dalveren3InvoiceRowBusinessUnitFromCase { get; set; }
        public string TransferInvoiceAttachments { get; set; }

        public string TransferrableEmployeeCatNos { get; set; }

        public string LogFilePath { get; set; }

        public string FollowedVoucherTypeNos { get; set; }

        public string NotificationEmail { get; set; }
        public string NotificationEmailSender { get; set; }
        /// <summary>
        /// Also text; a reader needing an integer port must convert it and handle values that do
        /// not parse.
        /// </summary>
        public string MailPort { get; set; }
        public string MailHost { get; set; }
        public string MailUsername { get; set; }
        public string MailPassword { get; set; }
        /// <summary>
        /// Likewise text, so any size limit only takes effect once a reader parses it.
        /// </summary>
        public string LogMaxSize { get; set; }

    }
}
