/*
 * Travel group entity holding the group's contact details, image settings, feature switches and
 * external service settings, plus collections of templates, policies, tools and users tied to it.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Travel group: its settings, and the templates, users and rows that belong to it.
    /// </summary>
    public class TravelGroup
    {
        /// <summary>
        /// Collections start empty so a new group can take children before it is saved; on a new
        /// group every bool setting is false and the image sizes are 0.
        /// </summary>
        public TravelGroup()
        {
            AspNetUsers = new List<AspNetUser>();
            CardUsageTypes = new List<CardUsageType>();
            CustomerTemplates = new List<CustomerTemplate>();
            GalilleoTemplates = new List<GalilleoTemplate>();
            HeaderTemplates = new List<HeaderTemplate>();
            LandingPageTemplates = new List<LandingPageTemplate>();
            NotificationTemplates = new List<NotificationTemplate>();
            PrivacyPolicies = new List<PrivacyPolicy>();
            SelfBookingTools = new List<SelfBookingTool>();
            TermsAndConditions = new List<TermsAndCondition>();
        }

        public long TravelGroupID { get; set; }
        public string TravelGroupName { get; set; }
        /// <summary>
        /// Nullable, so a group may have no chosen customer template; this ID sits alongside the
        /// CustomerTemplate navigation, which is separate from the CustomerTemplates collection.
        /// </summary>
        public long? CustomerTemplateID { get; set; }
        public string EMailAddress { get; set; }
        public string PhoneNumber { get; set; }
        public bool QTCode { get; set; }
        public bool SynofenBE { get; set; }
        public bool CliqIT { get; set; }
        public string CliqITUrl { get; set; }
        public bool ManageBarData { get; set; }
        /// <summary>
        /// Logo image settings; LogoWidth and LogoHeight are plain ints with no range checks in
        /// this class.
        /// </summary>
        public string LogoFilename { get; set; }
        public int LogoWidth { get; set; }
        public int LogoHeight { get; set; }
        public string LogoHyperlink { get; set; }
        /// <summary>
        /// Same shape as the four logo settings, for the Email image.
        /// </summary>
        public string EmailFilename { get; set; }
        public int EmailWidth { get; set; }
        public int EmailHeight { get; set; }
        public string EmailHyperlink { get; set; }
        public bool AllowNewCustomerTemplates { get; set; }
        public bool InformationSharing { get; set; }
        public bool AllowEmails { get; set; }
        public bool SingleDebtorOnly { get; set; }
        public bool RestrictAccess { get; set; }
        public string PARName { get; set; }
        public string TravellerName { get; set; }
        /// <summary>
        /// Galileo connection settings stored as string columns, so they are read whenever a
        /// TravelGroup row is loaded.
        /// </summary>
        public string GalileoUID { get; set; }
        public string GalileoPWD { get; set; }
        public string GalileoHAP { get; set; }
        public bool GalileoEmulate { get; set; }
        public bool FinanceManagerRole { get; set; }
        public bool CreditCardViewing { get; set; }
        public bool CrossTravelCompanyViewing { get; set; }
        /// <summary>
        /// CVV storage is switched separately for customers and for travellers.
        /// </summary>
        public bool CustomerCVVStorage { get; set; }
        public bool TravellerCVVStorage { get; set; }
        public bool AfterHoursSupport { get; set; }
        public string AfterHoursSupportPrefix { get; set; }
        public string AfterHoursSupportReportEmail { get; set; }
        /// <summary>
        /// The QTrav and TokenEx values below are likewise plain string columns loaded with the
        /// group.
        /// </summary>
        public string QTravCredential { get; set; }
        public string QTravSharedSecret { get; set; }
        public string VoucherSupplier { get; set; }
        public string TravelRequesition { get; set; }
        public string TokenExAPIKey { get; set; }
        public string TokenExID { get; set; }
        /// <summary>
        /// EncryptionType is free text; this class does not restrict its values.
        /// </summary>
        public string EncryptionType { get; set; }
        public string EMailSupport { get; set; }
        public bool AutomationEntries { get; set; }

        public virtual CustomerTemplate CustomerTemplate { get; set; }
        public virtual ICollection<AspNetUser> AspNetUsers { get; set; }
        public virtual ICollection<CardUsageType> CardUsageTypes { get; set; }
        public virtual ICollection<CustomerTemplate> CustomerTemplates { get; set; }
        public virtual ICollection<GalilleoTemplate> GalilleoTemplates { get; set; }
        /// <summary>
        /// HeaderTemplates, LandingPageTemplates, NotificationTemplates and TermsAndConditions are
        /// inverse ends of required relationships, so their rows cannot exist without a group;
        /// SelfBookingTools is optional.
        /// </summary>
        public virtual ICollection<HeaderTemplate> HeaderTemplates { get; set; }
        public virtual ICollection<LandingPageTemplate> LandingPageTemplates { get; set; }
        public virtual ICollection<NotificationTemplate> NotificationTemplates { get; set; }
        public virtual ICollection<PrivacyPolicy> PrivacyPolicies { get; set; }
        public virtual ICollection<SelfBookingTool> SelfBookingTools { get; set; }
        public virtual ICollection<TermsAndCondition> TermsAndConditions { get; set; }
    }
}
