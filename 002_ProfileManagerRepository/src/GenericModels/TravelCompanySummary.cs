/*
 * Flat settings record for one travel company: its group and default templates, feature and access
 * flags, SMS and external-service credentials, registration and contact details, logo and email
 * image settings, and address and contact lists held as single strings.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class TravelCompanySummary
    {
        /// <summary>
        /// TravelCompanyID and TravelGroupID are non-nullable longs, so an unset link reads as 0.
        /// </summary>
        public long TravelCompanyID { get; set; }
        public long TravelGroupID { get; set; }
        public string TravelGroupName { get; set; }
        public long CustomerTemplateID { get; set; }
        public string CustomerTemplateTitle { get; set; }
        public long TravellerTemplateID { get; set; }
        public string TravellerTemplateTitle { get; set; }
        /// <summary>
        /// Every bool below defaults to false, so a newly created summary has each feature and
        /// access switch off.
        /// </summary>
        public bool AllowNewTravellerTemplates { get; set; }
        public bool ServiceBureau { get; set; }
        public bool AgentivityAccess { get; set; }
        public string AgentivityCRM { get; set; }
        public string AgentivityKey { get; set; }
        public bool CKNetDataHandoff { get; set; }
        public bool PNRAssistAccess { get; set; }
        public bool QuickTravAccessAccountValidation { get; set; }
        public bool QuickTravAccessPassengerLists { get; set; }
        public bool TravellerCertification { get; set; }
        public string SMSUserName { get; set; }
        public string SMSPassword { get; set; }
        public string MARName { get; set; }
        public string TravelCompanyName { get; set; }
        public string TradingName { get; set; }
        public bool OrganisationUnit { get; set; }
        public bool BusinessUnit { get; set; }
        public bool DisableCustGalileoBuild { get; set; }
        public bool DisableTravGalileoBuild { get; set; }
        public string RegistrationNumber { get; set; }
        public string VATNumber { get; set; }
        public string IATANumber { get; set; }
        public string PseudoCode { get; set; }
        public string EMailAddress { get; set; }
        public string WebAddress { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        public string QuickTravHost { get; set; }
        public string IP { get; set; }
        public string Port { get; set; }
        public string BranchCode { get; set; }
        public string LogoFilename { get; set; }
        /// <summary>
        /// Image sizes are nullable ints, so null means no size was set, unlike TravelGroupSummary,
        /// where the same sizes are plain ints that default to 0.
        /// </summary>
        public int? LogoWidth { get; set; }
        public int? LogoHeight { get; set; }
        public string LogoHyperlink { get; set; }
        public string EmailFilename { get; set; }
        public int? EmailWidth { get; set; }
        public int? EmailHeight { get; set; }
        public string EmailHyperlink { get; set; }
        public string PFInfoCRS { get; set; }
        public bool TravellerEmailCustom { get; set; }
        /// <summary>
        /// Address and contact details are held as one string each, not as lists of objects, so
        /// their format depends on whatever fills them.
        /// </summary>
        public string AddressDetailsList { get; set; }
        public string ContactDetailsList { get; set; }
    }
}
