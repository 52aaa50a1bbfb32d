/*
 * Describes one customer account: identity and names, account and invoicing settings, messaging
 * and newsletter options, deletion status, audit stamps, and the records attached to it. The
 * constructor fills every collection navigation with an empty list. The single reference
 * navigation, TravellerTemplate, is left null and pairs with the nullable TravellerTemplateID.
 * Many flags are bool?, so each has three states (null, true and false), and code that reads them
 * must decide what null means.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class Customer
    {
        public Customer()
        {
            // Seventeen lists are created here, one for each collection property below, so
            // children can be added to a new customer without null checks; a setter can still
            // replace any of them with null later.
            AspNetUserMyCustomers = new List<AspNetUserMyCustomer>();
            AuditCustomerReports = new List<AuditCustomerReport>();
            CustomerAttributeValues = new List<CustomerAttributeValue>();
            CustomerBillingAccoms = new List<CustomerBillingAccom>();
            CustomerCorporateDealAccoms = new List<CustomerCorporateDealAccom>();
            CustomerCorporateDealAirs = new List<CustomerCorporateDealAir>();
            CustomerCorporateDealCars = new List<CustomerCorporateDealCar>();
            CustomerGroups = new List<CustomerGroup>();
            CustomerPreferencesPoliciesCars = new List<CustomerPreferencesPoliciesCar>();
            CustomerTravelCompanies = new List<CustomerTravelCompany>();
            Divisions = new List<Division>();
            GenericAttributeValues = new List<GenericAttributeValue>();
            GenericFields = new List<GenericField>();
            LodgeCards = new List<LodgeCard>();
            Relations = new List<Relation>();
            TravellerCustomers = new List<TravellerCustomer>();
            VendorLoyalties = new List<VendorLoyalty>();
        }

        /// <summary>
        /// Non-nullable ids such as CustomerID read 0 on a new instance until a value is assigned.
        /// </summary>
        public long CustomerID { get; set; }
        /// <summary>
        /// Nullable, so a customer may have no traveller template; by the usual naming convention
        /// this is the id behind the TravellerTemplate navigation further down.
        /// </summary>
        public long? TravellerTemplateID { get; set; }
        public string BARName { get; set; }
        public bool? OnlineIndicator { get; set; }
        public string SelfBookingTool { get; set; }
        public bool? ShowInvoiceEMailAddress { get; set; }
        public bool? Group { get; set; }
        public string GroupType { get; set; }
        /// <summary>
        /// Unlike TravellerTemplateID, this id is a plain long, so it always holds a value and
        /// reads 0 if never set.
        /// </summary>
        public long GroupTemplateID { get; set; }
        public string State { get; set; }
        public string CustomerName { get; set; }
        public string TradingName { get; set; }
        public string ReferenceNoPrefix { get; set; }
        /// <summary>
        /// Kept beside ReferenceNoPrefix; as an int it starts at 0 on a new instance and can hold
        /// at most 2,147,483,647.
        /// </summary>
        public int NextReferenceNo { get; set; }
        public bool? OrganisationUnit { get; set; }
        public bool? BusinessUnit { get; set; }
        public string RegistrationNumber { get; set; }
        public string VATNumber { get; set; }
        public string AccountNumber { get; set; }
        public bool? AccountNumberValidated { get; set; }
        public bool? BusinessAccount { get; set; }
        public bool? LeisureAccount { get; set; }
        public string EMailAddress { get; set; }
        public string WebAddress { get; set; }
        public string GIDSReference { get; set; }
        public string CustomerIdentifier { get; set; }
        public string CreditLimitCurrency { get; set; }
        /// <summary>
        /// The currency for CreditLimit is held separately as a string in CreditLimitCurrency, and
        /// either may be null.
        /// </summary>
        public decimal? CreditLimit { get; set; }
        public string PreTravelReportingCode { get; set; }
        public string InvoicingType { get; set; }
        public bool? OrderNumberRequired { get; set; }
        public bool? CostCentreRequired { get; set; }
        public string OrderDeliveryMethod { get; set; }
        public string OrderAuthorityInfo { get; set; }
        public string TicketingPseudo { get; set; }
        public string FeesType { get; set; }
        public bool? MISReportRequired { get; set; }
        public bool? ActivateGalileoSMS { get; set; }
        public string SMSCostCentreRequired { get; set; }
        public string SMSGenerationType { get; set; }
        public bool? ReceiveNewsLetters { get; set; }
        public string NewsLetterDeliveryMethod { get; set; }
        public bool? TravelReqRequired { get; set; }
        public bool? DivisionRequired { get; set; }
        public string AdditionalAccountingInfo { get; set; }
        public string BookingProcedure { get; set; }
        public string AccountingRedAlert { get; set; }
        public string BenchMarkInfo1 { get; set; }
        public string BenchMarkInfo2 { get; set; }
        public string BenchMarkInfo3 { get; set; }
        /// <summary>
        /// Deletion state is carried by four fields: two nullable flags, a nullable date and the
        /// name of who deleted; any of them may be null.
        /// </summary>
        public bool? StatusDeleted { get; set; }
        public bool? StatusDeletedConfirmed { get; set; }
        public DateTime? StatusDeletedDate { get; set; }
        public string StatusDeletedBy { get; set; }
        public string FormOfPayment { get; set; }
        public string FormOfPaymentComment { get; set; }
        /// <summary>
        /// A short, so a value ranges from -32,768 to 32,767; null means no year end is stored.
        /// </summary>
        public short? FinancialYearEnd { get; set; }
        public string SFeeDesc { get; set; }
        public string SFeeRef { get; set; }
        public string Cluster { get; set; }
        public string BookingCountry { get; set; }
        public string ProfileCreatedBy { get; set; }
        /// <summary>
        /// Created and updated stamps keep the user as a string and the time as a nullable DateTime
        /// with no offset stored.
        /// </summary>
        public DateTime? ProfileCreatedDate { get; set; }
        public string ProfileUpdateBy { get; set; }
        public DateTime? ProfileUpdateDate { get; set; }
        public bool? UpdateToGalileo { get; set; }
        public DateTime? UpdateToGalileoDate { get; set; }
        /// <summary>
        /// A nullable long; several other entities here carry an UpdateKey of the same type.
        /// </summary>
        public long? UpdateKey { get; set; }

        /// <summary>
        /// All navigations are virtual, so a derived proxy type can override them, for example to
        /// load related rows on first access if the context is set up for that.
        /// </summary>
        public virtual ICollection<AspNetUserMyCustomer> AspNetUserMyCustomers { get; set; }
        public virtual ICollection<AuditCustomerReport> AuditCustomerReports { get; set; }
        /// <summary>
        /// The only reference navigation on Customer; the constructor does not set it, so it is
        /// null until loaded or assigned.
        /// </summary>
        public virtual TravellerTemplate TravellerTemplate { get; set; }
        public virtual ICollection<CustomerAttributeValue> CustomerAttributeValues { get; set; }
        public virtual ICollection<CustomerBillingAccom> CustomerBillingAccoms { get; set; }
        public virtual ICollection<CustomerCorporateDealAccom> CustomerCorporateDealAccoms { get; set; }
        public virtual ICollection<CustomerCorporateDealAir> CustomerCorporateDealAirs { get; set; }
        public virtual ICollection<CustomerCorporateDealCar> CustomerCorporateDealCars { get; set; }
        public virtual ICollection<CustomerGroup> CustomerGroups { get; set; }
        public virtual ICollection<CustomerPreferencesPoliciesCar> CustomerPreferencesPoliciesCars { get; set; }
        public virtual ICollection<CustomerTravelCompany> CustomerTravelCompanies { get; set; }
        public virtual ICollection<Division> Divisions { get; set; }
        public virtual ICollection<GenericAttributeValue> GenericAttributeValues { get; set; }
        public virtual ICollection<GenericField> GenericFields { get; set; }
        public virtual ICollection<LodgeCard> LodgeCards { get; set; }
        public virtual ICollection<Relation> Relations { get; set; }
        public virtual ICollection<TravellerCustomer> TravellerCustomers { get; set; }
        public virtual ICollection<VendorLoyalty> VendorLoyalties { get; set; }
    }
}
