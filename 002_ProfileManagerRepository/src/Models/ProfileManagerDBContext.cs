/*
 * Defines the Entity Framework 6 unit of work for the profile database: one context type that
 * exposes each mapped table as a queryable set and supplies the column and relationship
 * configuration for every entity. A static constructor turns off database initialization, so the
 * context only reads and writes the existing schema and never creates or migrates it. Each
 * instance resolves its connection from configuration and raises the command timeout before any
 * query runs. The model itself is built once, from the map classes registered in OnModelCreating,
 * and then shared by every later instance.
 */
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using ProfileManager.Repository.Models.Mapping;

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Callers create an instance per unit of work, query or add through the set properties, and
    /// persist with SaveChanges. The instance tracks the entities it loads, so it holds state
    /// between calls and should be disposed when the work is done.
    /// </summary>
    public class ProfileManagerDBContext : DbContext
    {
        /// <summary>
        /// A static constructor runs once per AppDomain, before the first instance of this type is
        /// created. That guarantees the initializer setting below is in place before EF first
        /// touches the database for this context.
        /// </summary>
        static ProfileManagerDBContext()
        {
            // Passing null removes the database initializer for this context type. EF then never
            // creates the database, never checks the model against it and never applies
            // migrations. The schema must already match the mappings, and a mismatch only shows up
            // as a failing query or save.
            Database.SetInitializer<ProfileManagerDBContext>(null);
        }

        /// <summary>
        /// The "Name=" form makes EF look up a connection string with this exact name in the
        /// application's configuration file. If that entry is absent, EF throws instead of falling
        /// back to a conventional database name, so every host that uses this context must define
        /// it.
        /// </summary>
        public ProfileManagerDBContext()
            : base("Name=ProfileManagerDBContext")
        {
            //Set the Database Timeout to 5 Minutes
            SetCommandTimeOut(300);
        }

        /// <summary>
        /// Sets the timeout in seconds for the commands this instance sends to the database. The
        /// constructor calls it with 300, and callers may call it again to widen or narrow the
        /// limit for one long or short operation. The value belongs to this instance only, so a new
        /// context starts again at 300 and other live contexts are unaffected.
        /// </summary>
        public void SetCommandTimeOut(int Timeout)
        {
            // DbContext implements IObjectContextAdapter explicitly, so the cast is required to
            // reach the underlying ObjectContext, which is where the timeout lives. Reading
            // ObjectContext also makes EF initialize the context at once. Because the constructor
            // calls this method, model building and connection resolution happen during
            // construction, and errors from either surface at "new" rather than at the first
            // query.
            var objectContext = ((System.Data.Entity.Infrastructure.IObjectContextAdapter)this).ObjectContext;
            // This timeout applies to commands EF issues from this point on, including queries,
            // SaveChanges and raw SQL sent through this context. For example, a report query that
            // runs for six minutes still fails with the constructor's 300-second setting unless
            // the caller first passes a larger value.
            objectContext.CommandTimeout = Timeout;
        }

        /// <summary>
        /// When a context is constructed, DbContext assigns a set to every DbSet property that has
        /// a public setter, so none of these are null on a new instance. Each entity type named
        /// here is also included in the model, and its map below decides the table and columns it
        /// uses.
        /// </summary>
        public DbSet<C__RefactorLog> C__RefactorLog { get; set; }
        public DbSet<Accommodation> Accommodations { get; set; }
        public DbSet<AccommodationDetail> AccommodationDetails { get; set; }
        public DbSet<Approval> Approvals { get; set; }
        public DbSet<ApprovalDetail> ApprovalDetails { get; set; }
        public DbSet<Address> Addresses { get; set; }
        public DbSet<AfterHoursSupport> AfterHoursSupports { get; set; }
        public DbSet<AfterHoursSupportAttributeValue> AfterHoursSupportAttributeValues { get; set; }
        public DbSet<AfterHoursSupportDropDown> AfterHoursSupportDropDowns { get; set; }
        public DbSet<AfterHoursSupportLibrary> AfterHoursSupportLibrarys { get; set; }
        public DbSet<AfterHoursSupportSession> AfterHoursSupportSessions { get; set; }
        public DbSet<AfterHoursSupportTravelGroup> AfterHoursSupportTravelGroups { get; set; }
        public DbSet<Airline> Airlines { get; set; }
        /// <summary>
        /// The AspNet* sets map the identity tables directly through this context, so user, role,
        /// claim and login rows can be read or changed here alongside the profile data. These
        /// writes share the same transaction scope as any other change saved in one SaveChanges
        /// call.
        /// </summary>
        public DbSet<AspNetRole> AspNetRoles { get; set; }
        public DbSet<AspNetRoles_Permissions> AspNetRoles_Permissions { get; set; }
        public DbSet<AspNetUserClaim> AspNetUserClaims { get; set; }
        public DbSet<AspNetUserLogin> AspNetUserLogins { get; set; }
        public DbSet<AspNetUserMyCustomer> AspNetUserMyCustomers { get; set; }
        public DbSet<AspNetUserMyTraveller> AspNetUserMyTravellers { get; set; }
        public DbSet<AspNetUserPrivacyPolicy> AspNetUserPrivacyPolicies { get; set; }
        public DbSet<AspNetUserRole> AspNetUserRoles { get; set; }
        public DbSet<AspNetUser> AspNetUsers { get; set; }
        public DbSet<AspNetUserTermsAndCondition> AspNetUserTermsAndConditions { get; set; }
        public DbSet<AspNetUserType> AspNetUserTypes { get; set; }
        public DbSet<AttributeLibrary> AttributeLibraries { get; set; }
        public DbSet<FormatHR> FormatHRs { get; set; }
        public DbSet<AuditAutoLogin> AuditAutoLogins { get; set; }
        /// <summary>
        /// The Audit* sets are ordinary read-write sets. Nothing in this class adds audit rows
        /// automatically, so an audit entry exists only if calling code adds one to the matching
        /// set and saves it.
        /// </summary>
        public DbSet<AuditCustomerAttributeValueChange> AuditCustomerAttributeValueChanges { get; set; }
        public DbSet<AuditCustomerDeletion> AuditCustomerDeletions { get; set; }
        public DbSet<AuditLodgeCard> AuditLodgeCards { get; set; }
        public DbSet<AuditLodgeCardCVV> AuditLodgeCardCVVs { get; set; }
        public DbSet<AuditTravellerCard> AuditTravellerCards { get; set; }
        public DbSet<AuditTravellerCardCVV> AuditTravellerCardCVVs { get; set; }
        public DbSet<AuditCustomerReport> AuditCustomerReports { get; set; }
        public DbSet<AuditLogin> AuditLogins { get; set; }
        public DbSet<AuditReport> AuditReports { get; set; }
        public DbSet<AuditSM> AuditSMS { get; set; }
        public DbSet<AuditGenericAttributeValueChange> AuditGenericAttributeValueChanges { get; set; }
        public DbSet<AuditTravellerAttributeValueChange> AuditTravellerAttributeValueChanges { get; set; }
        public DbSet<AuditMultiplesValueChange> AuditMultiplesValueChanges { get; set; }
        public DbSet<AuditTravellerDocumentView> AuditTravellerDocumentViews { get; set; }
        public DbSet<AuditTravellerCertification> AuditTravellerCertifications { get; set; }
        public DbSet<AuditTravellerDeletion> AuditTravellerDeletions { get; set; }
        public DbSet<AuditTokenEx> AuditTokenExs { get; set; }
        public DbSet<AuditTravellerReport> AuditTravellerReports { get; set; }
        public DbSet<AuditTravellerStateChange> AuditTravellerStateChanges { get; set; }
        public DbSet<AuditWcfLogin> AuditWcfLogins { get; set; }
        public DbSet<BAR> BARS { get; set; }
        public DbSet<BulkUploadHistory> BulkUploadHistories { get; set; }
        public DbSet<Car> Cars { get; set; }
        public DbSet<City> Cities { get; set; }
        public DbSet<Code> Codes { get; set; }
        public DbSet<PaymentMethod> PaymentMethods { get; set; }
        public DbSet<Consultant> Consultants { get; set; }
        /// <summary>
        /// The property name here differs from the entity type name. LINQ code reaches these rows
        /// through ConsultantsTWFs, while the table name comes from ConsultantsRALVODEXMap, not
        /// from the property.
        /// </summary>
        public DbSet<ConsultantsRALVODEX> ConsultantsTWFs { get; set; }
        public DbSet<ConsultantsRALVODEXInserted> ConsultantsRALVODEXInserteds { get; set; }
        public DbSet<Contact> Contacts { get; set; }
        public DbSet<Country> Countries { get; set; }
        public DbSet<Customer> Customers { get; set; }
        public DbSet<CustomerAttributeValue> CustomerAttributeValues { get; set; }
        public DbSet<CustomerBillingAccom> CustomerBillingAccoms { get; set; }
        public DbSet<CustomerCorporateDealAccom> CustomerCorporateDealAccoms { get; set; }
        public DbSet<CustomerCorporateDealAir> CustomerCorporateDealAirs { get; set; }
        public DbSet<CustomerCorporateDealCar> CustomerCorporateDealCars { get; set; }
        public DbSet<CustomerGroup> CustomerGroups { get; set; }
        public DbSet<CustomerActiveDirectory> CustomerActiveDirectorys { get; set; }
        public DbSet<CustomerPreferencesPoliciesCar> CustomerPreferencesPoliciesCars { get; set; }
        public DbSet<CustomerTemplate> CustomerTemplates { get; set; }
        public DbSet<CustomerTemplateAttribute> CustomerTemplateAttributes { get; set; }
        public DbSet<CustomerTemplatePageVisibiltySetting> CustomerTemplatePageVisibiltySettings { get; set; }
        public DbSet<CustomerTravelCompany> CustomerTravelCompanies { get; set; }
        public DbSet<Dependant> Dependants { get; set; }
        public DbSet<Division> Divisions { get; set; }
        public DbSet<Document> Documents { get; set; }
        public DbSet<FileAttributeValue> FileAttributeValues { get; set; }
        public DbSet<GalilleoTemplate> GalilleoTemplates { get; set; }
        public DbSet<GenericAttributeValue> GenericAttributeValues { get; set; }
        public DbSet<GenericField> GenericFields { get; set; }
        public DbSet<GenericFieldCustomer> GenericFieldCustomer { get; set; }
        public DbSet<GenericFieldTraveller> GenericFieldTraveller { get; set; }
        public DbSet<GenericFieldTravelRequest> GenericFieldTravelRequest { get; set; }
        public DbSet<GenericFieldDropDown> GenericFieldDropDowns { get; set; }
        public DbSet<HeaderTemplate> HeaderTemplates { get; set; }
        public DbSet<Hotel> Hotels { get; set; }
        public DbSet<LandingPageTemplate> LandingPageTemplates { get; set; }
        public DbSet<LodgeCard> LodgeCards { get; set; }
        public DbSet<LodgeCardCVV> LodgeCardCVVs { get; set; }
        public DbSet<TravellerCard> TravellerCards { get; set; }
        public DbSet<TravellerCardCVV> TravellerCardCVVs { get; set; }
        public DbSet<LookupData> LookupDatas { get; set; }
        public DbSet<SelfBookingTool> SelfBookingTools { get; set; }
        public DbSet<MembershipCard> MembershipCards { get; set; }
        public DbSet<Misc> Miscs { get; set; }
        public DbSet<Notification> Notifications { get; set; }
        public DbSet<NotificationTemplate> NotificationTemplates { get; set; }
        public DbSet<Page> Pages { get; set; }
        public DbSet<PAR> PARS { get; set; }
        public DbSet<Permission> Permissions { get; set; }
        public DbSet<PermissionScenario> PermissionScenarios { get; set; }
        public DbSet<PrivacyPolicy> PrivacyPolicies { get; set; }
        public DbSet<Build> Builds { get; set; }
        public DbSet<CardType> CardTypes { get; set; }
        public DbSet<CardUsageType> CardUsageTypes { get; set; }
        public DbSet<Report> Reports { get; set; }
        /// <summary>
        /// These short lower-case names are used exactly as the entity types are declared. Their
        /// tables and columns are set by the matching map classes registered below.
        /// </summary>
        public DbSet<rapt> rapts { get; set; }
        public DbSet<rcnt> rcnts { get; set; }
        public DbSet<rcty> rctys { get; set; }
        public DbSet<Encryption> Encryptions { get; set; }
        public DbSet<Relation> Relations { get; set; }
        public DbSet<SSR> SSRs { get; set; }
        public DbSet<SubDivision> SubDivisions { get; set; }
        public DbSet<TermsAndCondition> TermsAndConditions { get; set; }
        public DbSet<TravelCompany> TravelCompanies { get; set; }
        public DbSet<TravelGroup> TravelGroups { get; set; }
        public DbSet<Traveller> Travellers { get; set; }
        public DbSet<TravellerSync> TravellerSyncs { get; set; }
        public DbSet<TravellerActionNotificationSetting> TravellerActionNotificationSettings { get; set; }
        public DbSet<TravellerAttributeValue> TravellerAttributeValues { get; set; }
        public DbSet<TravellerBooker> TravellerBookers { get; set; }
        public DbSet<TravellerCustomer> TravellerCustomers { get; set; }
        public DbSet<TravellerDivision> TravellerDivisions { get; set; }
        public DbSet<TravellerTemplate> TravellerTemplates { get; set; }
        public DbSet<TravellerTemplateAttribute> TravellerTemplateAttributes { get; set; }
        public DbSet<TravellerTemplatePageVisibiltySetting> TravellerTemplatePageVisibiltySettings { get; set; }
        public DbSet<TravelRequest> TravelRequests { get; set; }
        public DbSet<TravelRequestFlight> TravelRequestFlights { get; set; }
        public DbSet<TravelRequestCar> TravelRequestCars { get; set; }
        public DbSet<TravelRequestHotel> TravelRequestHotels { get; set; }
        public DbSet<TravelRequestOther> TravelRequestOthers { get; set; }
        /// <summary>
        /// This is another set whose property name differs from its entity type: callers use TWFs,
        /// and the RALVODEX mapping decides the table.
        /// </summary>
        public DbSet<RALVODEX> TWFs { get; set; }
        public DbSet<Vendor> Vendors { get; set; }
        public DbSet<VendorLoyalty> VendorLoyalties { get; set; }
        public DbSet<VoucherSupplier> VoucherSuppliers { get; set; }
        public DbSet<VoucherSupplierTG> VoucherSupplierTGs { get; set; }

        /// <summary>
        /// EF calls this once, when it first builds the model for this context type in the
        /// AppDomain, and caches the result for every later instance. A change to any map therefore
        /// takes effect only after the process restarts. The constructor forces this build through
        /// the ObjectContext access, so the first instance carries the cost.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Each Configurations.Add registers an explicit mapping class for one entity. For its
            // entity, that mapping takes precedence over EF's naming conventions for tables, keys
            // and columns. EF rejects a second configuration for the same entity type, so each map
            // should appear once in this list.
            modelBuilder.Configurations.Add(new C__RefactorLogMap());
            modelBuilder.Configurations.Add(new AccommodationMap());
            modelBuilder.Configurations.Add(new AccommodationDetailMap());
            modelBuilder.Configurations.Add(new ApprovalMap());
            modelBuilder.Configurations.Add(new ApprovalDetailMap());
            modelBuilder.Configurations.Add(new AddressMap());
            modelBuilder.Configurations.Add(new AfterHoursSupportMap());
            modelBuilder.Configurations.Add(new AfterHoursSupportAttributeValueMap());
            modelBuilder.Configurations.Add(new AfterHoursSupportDropDownMap());
            modelBuilder.Configurations.Add(new AfterHoursSupportLibraryMap());
            modelBuilder.Configurations.Add(new AfterHoursSupportSessionMap());
            modelBuilder.Configurations.Add(new AfterHoursSupportTravelGroupMap());
            modelBuilder.Configurations.Add(new AirlineMap());
            modelBuilder.Configurations.Add(new AspNetRoleMap());
            modelBuilder.Configurations.Add(new AspNetRoles_PermissionsMap());
            modelBuilder.Configurations.Add(new AspNetUserClaimMap());
            modelBuilder.Configurations.Add(new AspNetUserLoginMap());
            modelBuilder.Configurations.Add(new AspNetUserMyCustomerMap());
            modelBuilder.Configurations.Add(new AspNetUserMyTravellerMap());
            modelBuilder.Configurations.Add(new AspNetUserPrivacyPolicyMap());
            modelBuilder.Configurations.Add(new AspNetUserRoleMap());
            // The identity user entity is configured here like any other table. Its keys and
            // relationships to the user link tables above come from AspNetUserMap and the related
            // maps, not from ASP.NET Identity's own context.
            modelBuilder.Configurations.Add(new AspNetUserMap());
            modelBuilder.Configurations.Add(new AspNetUserTermsAndConditionMap());
            modelBuilder.Configurations.Add(new AspNetUserTypeMap());
            modelBuilder.Configurations.Add(new AttributeLibraryMap());
            modelBuilder.Configurations.Add(new FormatHRMap());
            modelBuilder.Configurations.Add(new AuditAutoLoginMap());
            modelBuilder.Configurations.Add(new AuditCustomerAttributeValueChangeMap());
            modelBuilder.Configurations.Add(new AuditCustomerDeletionMap());
            modelBuilder.Configurations.Add(new AuditLodgeCardMap());
            modelBuilder.Configurations.Add(new AuditLodgeCardCVVMap());
            modelBuilder.Configurations.Add(new AuditTravellerCardMap());
            modelBuilder.Configurations.Add(new AuditTravellerCardCVVMap());
            modelBuilder.Configurations.Add(new AuditCustomerReportMap());
            modelBuilder.Configurations.Add(new AuditLoginMap());
            modelBuilder.Configurations.Add(new AuditReportMap());
            modelBuilder.Configurations.Add(new AuditSMMap());
            modelBuilder.Configurations.Add(new AuditGenericAttributeValueChangeMap());
            modelBuilder.Configurations.Add(new AuditTravellerAttributeValueChangeMap());
            modelBuilder.Configurations.Add(new AuditMultiplesValueChangeMap());
            modelBuilder.Configurations.Add(new AuditTravellerDocumentViewMap());
            modelBuilder.Configurations.Add(new AuditTravellerCertificationMap());
            modelBuilder.Configurations.Add(new AuditTravellerDeletionMap());
            modelBuilder.Configurations.Add(new AuditTokenExMap());
            modelBuilder.Configurations.Add(new AuditTravellerReportMap());
            modelBuilder.Configurations.Add(new AuditTravellerStateChangeMap());
            modelBuilder.Configurations.Add(new AuditWcfLoginMap());
            modelBuilder.Configurations.Add(new BARMap());
            modelBuilder.Configurations.Add(new BulkUploadHistoryMap());
            modelBuilder.Configurations.Add(new CarMap());
            modelBuilder.Configurations.Add(new CityMap());
            modelBuilder.Configurations.Add(new CodeMap());
            modelBuilder.Configurations.Add(new PaymentMethodMap());
            modelBuilder.Configurations.Add(new ConsultantMap());
            // This map configures the entity that callers reach through the ConsultantsTWFs
            // property. The table name comes from the map, so renaming the property does not move
            // the data.
            modelBuilder.Configurations.Add(new ConsultantsRALVODEXMap());
            modelBuilder.Configurations.Add(new ConsultantsRALVODEXInsertedMap());
            modelBuilder.Configurations.Add(new ContactMap());
            modelBuilder.Configurations.Add(new CountryMap());
            modelBuilder.Configurations.Add(new CustomerMap());
            modelBuilder.Configurations.Add(new CustomerAttributeValueMap());
            modelBuilder.Configurations.Add(new CustomerBillingAccomMap());
            modelBuilder.Configurations.Add(new CustomerCorporateDealAccomMap());
            modelBuilder.Configurations.Add(new CustomerCorporateDealAirMap());
            modelBuilder.Configurations.Add(new CustomerCorporateDealCarMap());
            modelBuilder.Configurations.Add(new CustomerGroupMap());
            modelBuilder.Configurations.Add(new CustomerActiveDirectoryMap());
            modelBuilder.Configurations.Add(new CustomerPreferencesPoliciesCarMap());
            modelBuilder.Configurations.Add(new CustomerTemplateMap());
            modelBuilder.Configurations.Add(new CustomerTemplateAttributeMap());
            modelBuilder.Configurations.Add(new CustomerTemplatePageVisibiltySettingMap());
            modelBuilder.Configurations.Add(new CustomerTravelCompanyMap());
            modelBuilder.Configurations.Add(new DependantMap());
            modelBuilder.Configurations.Add(new DivisionMap());
            modelBuilder.Configurations.Add(new DocumentMap());
            modelBuilder.Configurations.Add(new FileAttributeValueMap());
            modelBuilder.Configurations.Add(new GalilleoTemplateMap());
            modelBuilder.Configurations.Add(new GenericAttributeValueMap());
            modelBuilder.Configurations.Add(new GenericFieldMap());
            modelBuilder.Configurations.Add(new GenericFieldCustomerMap());
            modelBuilder.Configurations.Add(new GenericFieldTravellerMap());
            modelBuilder.Configurations.Add(new GenericFieldTravelRequestMap());
            modelBuilder.Configurations.Add(new GenericFieldDropDownMap());
            modelBuilder.Configurations.Add(new HeaderTemplateMap());
            modelBuilder.Configurations.Add(new HotelMap());
            modelBuilder.Configurations.Add(new LandingPageTemplateMap());
            modelBuilder.Configurations.Add(new LodgeCardMap());
            modelBuilder.Configurations.Add(new LodgeCardCVVMap());
            // The card maps are registered alongside the plain tables with no special handling in
            // this class. Any column encryption or masking for these entities would have to come
            // from their map or from calling code, since the context does nothing extra here.
            modelBuilder.Configurations.Add(new TravellerCardMap());
            modelBuilder.Configurations.Add(new TravellerCardCVVMap());
            modelBuilder.Configurations.Add(new LookupDataMap());
            modelBuilder.Configurations.Add(new SelfBookingToolMap());
            modelBuilder.Configurations.Add(new MembershipCardMap());
            modelBuilder.Configurations.Add(new MiscMap());
            modelBuilder.Configurations.Add(new NotificationMap());
            modelBuilder.Configurations.Add(new NotificationTemplateMap());
            modelBuilder.Configurations.Add(new PageMap());
            modelBuilder.Configurations.Add(new PARMap());
            modelBuilder.Configurations.Add(new PermissionMap());
            modelBuilder.Configurations.Add(new PermissionScenarioMap());
            modelBuilder.Configurations.Add(new PrivacyPolicyMap());
            modelBuilder.Configurations.Add(new BuildMap());
            modelBuilder.Configurations.Add(new CardTypeMap());
            modelBuilder.Configurations.Add(new CardUsageTypeMap());
            modelBuilder.Configurations.Add(new ReportMap());
            modelBuilder.Configurations.Add(new raptMap());
            modelBuilder.Configurations.Add(new rcntMap());
            modelBuilder.Configurations.Add(new rctyMap());
            modelBuilder.Configurations.Add(new EncryptionMap());
            modelBuilder.Configurations.Add(new RelationMap());
            modelBuilder.Configurations.Add(new SSRMap());
            modelBuilder.Configurations.Add(new SubDivisionMap());
            modelBuilder.Configurations.Add(new TermsAndConditionMap());
            modelBuilder.Configurations.Add(new TravelCompanyMap());
            modelBuilder.Configurations.Add(new TravelGroupMap());
            // The traveller map and the traveller link-table maps registered after it configure
            // the relationships that navigation properties follow. Changing a key in one of them
            // can break the foreign keys the others declare.
            modelBuilder.Configurations.Add(new TravellerMap());
            modelBuilder.Configurations.Add(new TravellerSyncMap());
            modelBuilder.Configurations.Add(new TravellerActionNotificationSettingMap());
            modelBuilder.Configurations.Add(new TravellerAttributeValueMap());
            modelBuilder.Configurations.Add(new TravellerBookerMap());
            modelBuilder.Configurations.Add(new TravellerCustomerMap());
            modelBuilder.Configurations.Add(new TravellerDivisionMap());
            modelBuilder.Configurations.Add(new TravellerTemplateMap());
            modelBuilder.Configurations.Add(new TravellerTemplateAttributeMap());
            modelBuilder.Configurations.Add(new TravellerTemplatePageVisibiltySettingMap());
            modelBuilder.Configurations.Add(new TravelRequestMap());
            modelBuilder.Configurations.Add(new TravelRequestFlightMap());
            modelBuilder.Configurations.Add(new TravelRequestCarMap());
            modelBuilder.Configurations.Add(new TravelRequestHotelMap());
            modelBuilder.Configurations.Add(new TravelRequestOtherMap());
            // This map configures the entity exposed as the TWFs set. Its table, key and columns
            // come from here, not from the property name on the context.
            modelBuilder.Configurations.Add(new RALVODEXMap());
            modelBuilder.Configurations.Add(new VendorMap());
            modelBuilder.Configurations.Add(new VendorLoyaltyMap());
            modelBuilder.Configurations.Add(new VoucherSupplierMap());
            // Adding an entity to this context takes two matching steps: a DbSet property above
            // for queries, and its map registered here for the schema. An entity left out of this
            // list is mapped by EF conventions instead, which may not match the existing table,
            // since no initializer checks the schema.
            modelBuilder.Configurations.Add(new VoucherSupplierTGMap());
        }
    }
}
