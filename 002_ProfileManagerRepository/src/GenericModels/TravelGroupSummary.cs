/*
 * Settings record for one travel group: its default customer template, branding images, access and
 * feature flags, after-hours support options, and credentials and keys for several external
 * services, each held as a plain string.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class TravelGroupSummary
    {
        public long TravelGroupID { get; set; }
        public string TravelGroupName { get; set; }
        public long CustomerTemplateID { get; set; }
        public string CustomerTemplateTitle { get; set; }
        public string EMailAddress { get; set; }
        public string LogoFilename { get; set; }
        /// <summary>
        /// Logo and email image sizes are plain ints here, so unset values read as 0 rather than
        /// null.
        /// </summary>
        public int LogoHeight { get; set; }
        public int LogoWidth { get; set; }
        public string LogoHyperlink { get; set; }
        public string EmailFilename { get; set; }
        public int EmailHeight { get; set; }
        public int EmailWidth { get; set; }
        public string EmailHyperlink { get; set; }
        /// <summary>
        /// All bools default to false, so a new summary starts with each of these options switched
        /// off.
        /// </summary>
        public bool AllowNewCustomerTemplates { get; set; }
        public bool InformationSharing { get; set; }
        public bool AllowEmails { get; set; }
        public bool SingleDebtorOnly { get; set; }
        public bool RestrictAccess { get; set; }
        public bool QTCode { get; set; }
        public bool CliqIT { get; set; }
        public string CliqITUrl { get; set; }
        public bool ManageBarData { get; set; }
        public string PhoneNumber { get; set; }
        public string PARName { get; set; }
        public string TravellerName { get; set; }
        public string GalileoUID { get; set; }
        public string GalileoPWD { get; set; }
        public string GalileoHAP { get; set; }
        public bool GalileoEmulate { get; set; }
        public bool FinanceManagerRole { get; set; }
        public bool CreditCardViewing { get; set; }
        public bool CrossTravelCompanyViewing { get; set; }
        public bool CustomerCVVStorage { get; set; }
        public bool TravellerCVVStorage { get; set; }
        public bool AfterHoursSupport { get; set; }
        /// <summary>
        /// AfterHoursSupportPrefix and AfterHoursSupportReportEmail sit beside the
        /// AfterHoursSupport flag, and nothing here clears them when that flag is false.
        /// </summary>
        public string AfterHoursSupportPrefix { get; set; }
        public string AfterHoursSupportReportEmail { get; set; }
        public string QTravCredential { get; set; }
        public string QTravSharedSecret { get; set; }
        public string TokenExAPIKey { get; set; }
        public string TokenExID { get; set; }
        /// <summary>
        /// EncryptionType is a free string rather than an enum, so this layer accepts any value.
        /// </summary>
        public string EncryptionType { get; set; }
        public bool SynofenBE { get; set; }
        public string EMailSupport { get; set; }
        public bool AutomationEntries { get; set; }
        public string VoucherSupplier { get; set; }
        public string TravelRequesition { get; set; }
    }
}
