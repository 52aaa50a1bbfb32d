/*
 * Plain entity classes for the profile repository, each holding one table row as public properties
 * with no logic of its own. Scalar ID properties carry the keys, and virtual navigation properties
 * link rows to each other, so a loaded object can reach its related rows. AspNetUser is the hub:
 * it points to its role, user type, travel company and travel group, and holds collections of join
 * rows for customers, travellers, roles, policy and terms acceptances. Constructors only set
 * collection navigations to empty lists, so new objects can take added children without a null
 * check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace ProfileManager.Repository.Models
{

    /// <summary>
    /// One support session row, tied to its parent only by the plain AfterHoursSupportID value;
    /// with no navigation property, the parent has to be fetched by that ID. AfterHoursSupportDate
    /// is nullable, so a session can exist without a date, and Status is free text with no allowed
    /// values enforced here.
    /// </summary>
    public class AfterHoursSupportSession
    {
        public long AfterHoursSupportSessionID { get; set; }
        public long AfterHoursSupportID { get; set; }
        public string ReferenceNo { get; set; }
        public string Status { get; set; }
        public DateTime? AfterHoursSupportDate { get; set; }
    }

    /// <summary>
    /// Pairs a travel group with an after-hours support library by their two IDs only; with no
    /// navigation properties, either side is reached by looking up the ID.
    /// </summary>
    public class AfterHoursSupportTravelGroup
    {
        public long TravelGroupID { get; set; }
        public long AfterHoursSupportLibraryID { get; set; }
    }

    /// <summary>
    /// Holds the same fields as AccommodationDetail, except that it hangs off an Approval through
    /// ApprovalID and has ApprovalType in place of AccommodationType; nothing in code ties the two
    /// shapes together, so they stay in step only when both are edited.
    /// </summary>
    public class ApprovalDetail
    {
        public long ApprovalDetailID { get; set; }
        public long ApprovalID { get; set; }
        public DateTime? CheckIn { get; set; }
        public DateTime? CheckOut { get; set; }
        /// <summary>
        /// ApprovalType, Serviced, Amenities, HostLanguage and CancellationPolicy are nullable
        /// integer codes whose meanings are not defined in these classes; null means no value was
        /// given.
        /// </summary>
        public int? ApprovalType { get; set; }
        public int? Adults { get; set; }
        public int? Children { get; set; }
        public bool? PrivateRoom { get; set; }
        public bool? SharedRoom { get; set; }
        public decimal? Rate { get; set; }
        public int? Bedrooms { get; set; }
        public int? Bathrooms { get; set; }
        public int? Beds { get; set; }
        public int? Serviced { get; set; }
        public int? Amenities { get; set; }
        public int? HostLanguage { get; set; }
        public bool? BreakfastIncluded { get; set; }
        public bool? Smoking { get; set; }
        public int? CancellationPolicy { get; set; }
        public bool? PayatHotel { get; set; }
        public bool? PetsAllowed { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Navigation to the Approval whose key sits in ApprovalID; it is virtual so Entity
        /// Framework can supply a lazy-loading proxy, and it stays null until it is loaded or set.
        /// </summary>
        public virtual Approval Approval { get; set; }
    }

    /// <summary>
    /// Stay criteria for one accommodation: dates, party size, room, rate and house-rule
    /// preferences. Every property except the two keys and Description is nullable, so any
    /// criterion can be left unset, and nothing here checks that CheckOut falls after CheckIn.
    /// </summary>
    public class AccommodationDetail
    {
        public long AccommodationDetailID { get; set; }
        public long AccommodationID { get; set; }
        public DateTime? CheckIn { get; set; }
        public DateTime? CheckOut { get; set; }
        public int? AccommodationType { get; set; }
        public int? Adults { get; set; }
        public int? Children { get; set; }
        public bool? PrivateRoom { get; set; }
        public bool? SharedRoom { get; set; }
        public decimal? Rate { get; set; }
        public int? Bedrooms { get; set; }
        public int? Bathrooms { get; set; }
        public int? Beds { get; set; }
        public int? Serviced { get; set; }
        public int? Amenities { get; set; }
        public int? HostLanguage { get; set; }
        public bool? BreakfastIncluded { get; set; }
        public bool? Smoking { get; set; }
        public int? CancellationPolicy { get; set; }
        public bool? PayatHotel { get; set; }
        public bool? PetsAllowed { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Navigation to the owning Accommodation, matched through AccommodationID.
        /// </summary>
        public virtual Accommodation Accommodation { get; set; }
    }

    /// <summary>
    /// Airline reference data held entirely as strings, with no numeric ID and no links to other
    /// entities.
    /// </summary>
    public class Airline
    {
        public string VendorCode { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string ApolloParticipation { get; set; }
        public string VendorType { get; set; }
    }

    /// <summary>
    /// Join row granting a permission to a role inside one travel company, so the same role and
    /// permission pair can be granted separately for different companies. Each of the three IDs has
    /// a matching navigation to reach the role, permission or company from the row.
    /// </summary>
    public class AspNetRoles_Permissions
    {
        public int PermissionID { get; set; }
        public int RoleID { get; set; }
        public long TravelCompanyID { get; set; }

        public virtual AspNetRole AspNetRole { get; set; }
        public virtual Permission Permission { get; set; }
        public virtual TravelCompany TravelCompany { get; set; }
    }


    public class AspNetUser
    {
        /// <summary>
        /// Starts each collection navigation as an empty List so a new user can have children added
        /// at once; the single-valued navigations such as AspNetRole, TravelCompany and TravelGroup
        /// are left null.
        /// </summary>
        public AspNetUser()
        {
            AspNetUserClaims = new List<AspNetUserClaim>();
            AspNetUserLogins = new List<AspNetUserLogin>();
            AspNetUserMyCustomers = new List<AspNetUserMyCustomer>();
            AspNetUserMyTravellers = new List<AspNetUserMyTraveller>();
            AspNetUserPrivacyPolicies = new List<AspNetUserPrivacyPolicy>();
            AspNetUserRoles = new List<AspNetUserRole>();
            AspNetUserTermsAndConditions = new List<AspNetUserTermsAndCondition>();
            BulkUploadHistories = new List<BulkUploadHistory>();
            PrivacyPolicies = new List<PrivacyPolicy>();
            TermsAndConditions = new List<TermsAndCondition>();
            TravellerBookers = new List<TravellerBooker>();
        }

        /// <summary>
        /// String key of the user; UserId in AspNetUserMyCustomer, AspNetUserMyTraveller and
        /// AspNetUserRole, and AcceptedByUserID in the acceptance rows, refer back to it.
        /// </summary>
        public string Id { get; set; }
        public string Email { get; set; }
        public bool EmailConfirmed { get; set; }
        public string PasswordHash { get; set; }
        public string SecurityStamp { get; set; }
        public string PhoneNumber { get; set; }
        public bool PhoneNumberConfirmed { get; set; }
        public bool TwoFactorEnabled { get; set; }
        /// <summary>
        /// In ASP.NET Identity, null LockoutEndDateUtc means no lockout end is set, and
        /// AccessFailedCount counts failed sign-ins toward a lockout only when LockoutEnabled is
        /// true.
        /// </summary>
        public DateTime? LockoutEndDateUtc { get; set; }
        public bool LockoutEnabled { get; set; }
        public int AccessFailedCount { get; set; }
        public string UserName { get; set; }
        public string PasswordEncrypted { get; set; }
        public string Title { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string SignOnPCC { get; set; }
        public string SignOn { get; set; }
        public string QTCode { get; set; }
        /// <summary>
        /// Nullable scope IDs: a user may belong to no travel group, company, customer or
        /// traveller. Each ID is stored beside a name, so a list can show the name without a join.
        /// </summary>
        public long? TravelGroupID { get; set; }
        public string TravelGroupName { get; set; }
        public long? TravelCompanyID { get; set; }
        public string TravelCompanyName { get; set; }
        public long? CustomerID { get; set; }
        public string CustomerName { get; set; }
        public long? TravellerID { get; set; }
        public string TravellerName { get; set; }
        /// <summary>
        /// RoleID and RoleName give one role directly on the user, apart from the AspNetUserRoles
        /// collection, and both can be filled at the same time.
        /// </summary>
        public int? RoleID { get; set; }
        public string RoleName { get; set; }
        public long? UserTypeID { get; set; }
        public long? StatusID { get; set; }
        public string StatusName { get; set; }
        /// <summary>
        /// Nullable access flags, where null is a third state next to true and false; a check
        /// written as == true treats null as no access.
        /// </summary>
        public bool? CreditCardViewing { get; set; }
        public bool? CrossTravelCompanyViewing { get; set; }
        public bool? ViewCustomerCVV { get; set; }
        public bool? LodgeCardAccess { get; set; }
        public long? GenericFieldID { get; set; }
        public string TRAdmin { get; set; }
        public bool? AfterHoursAgent { get; set; }
        public string UserCreatedBy { get; set; }
        public DateTime? UserCreatedDate { get; set; }
        public string UserUpdateBy { get; set; }
        public DateTime? UserUpdateDate { get; set; }
        public string Bowser { get; set; }
        public string RegistrationURL { get; set; }

        /// <summary>
        /// Navigation for the single role held in RoleID, separate from the join rows in
        /// AspNetUserRoles.
        /// </summary>
        public virtual AspNetRole AspNetRole { get; set; }
        public virtual ICollection<AspNetUserClaim> AspNetUserClaims { get; set; }
        public virtual ICollection<AspNetUserLogin> AspNetUserLogins { get; set; }
        public virtual ICollection<AspNetUserMyCustomer> AspNetUserMyCustomers { get; set; }
        public virtual ICollection<AspNetUserMyTraveller> AspNetUserMyTravellers { get; set; }
        public virtual ICollection<AspNetUserPrivacyPolicy> AspNetUserPrivacyPolicies { get; set; }
        public virtual ICollection<AspNetUserRole> AspNetUserRoles { get; set; }
        public virtual AspNetUserType AspNetUserType { get; set; }
        public virtual TravelCompany TravelCompany { get; set; }
        public virtual TravelGroup TravelGroup { get; set; }
        public virtual ICollection<AspNetUserTermsAndCondition> AspNetUserTermsAndConditions { get; set; }
        public virtual ICollection<BulkUploadHistory> BulkUploadHistories { get; set; }
        public virtual ICollection<PrivacyPolicy> PrivacyPolicies { get; set; }
        public virtual ICollection<TermsAndCondition> TermsAndConditions { get; set; }
        public virtual ICollection<TravellerBooker> TravellerBookers { get; set; }
    }

    /// <summary>
    /// Join row linking a user, by string UserId, to a customer by CustomerID; its own
    /// AspNetUserMyCustomerID key names the row rather than the user and customer pair.
    /// </summary>
    public class AspNetUserMyCustomer
    {
        public long AspNetUserMyCustomerID { get; set; }
        public string UserId { get; set; }
        public long CustomerID { get; set; }

        public virtual AspNetUser AspNetUser { get; set; }
        public virtual Customer Customer { get; set; }
    }

    /// <summary>
    /// Join row linking a user to a traveller, built the same way as AspNetUserMyCustomer with its
    /// own key.
    /// </summary>
    public class AspNetUserMyTraveller
    {
        public long AspNetUserMyTravellerID { get; set; }
        public string UserId { get; set; }
        public long TravellerID { get; set; }

        public virtual AspNetUser AspNetUser { get; set; }
        public virtual Traveller Traveller { get; set; }
    }

    /// <summary>
    /// Records that a user accepted a given privacy policy; AcceptedDate is not nullable, so every
    /// acceptance row carries a date.
    /// </summary>
    public class AspNetUserPrivacyPolicy
    {
        public string AcceptedByUserID { get; set; }
        public long PrivacyPolicyID { get; set; }
        public DateTime AcceptedDate { get; set; }

        public virtual AspNetUser AspNetUser { get; set; }
        public virtual PrivacyPolicy PrivacyPolicy { get; set; }
    }

    /// <summary>
    /// Links a user to a role and adds five capability flags for that assignment; they are plain
    /// bools, so a flag that was never set reads as false.
    /// </summary>
    public class AspNetUserRole
    {
        public string UserId { get; set; }
        public int RoleId { get; set; }
        public bool View { get; set; }
        public bool Edit { get; set; }
        public bool Author { get; set; }
        public bool Reviewer { get; set; }
        public bool Approver { get; set; }

        public virtual AspNetRole AspNetRole { get; set; }
        public virtual AspNetUser AspNetUser { get; set; }
    }

    /// <summary>
    /// Records that a user accepted a given terms and conditions entry, with a required
    /// AcceptedDate.
    /// </summary>
    public class AspNetUserTermsAndCondition
    {
        public string AcceptedByUserID { get; set; }
        public long TermsAndConditionsID { get; set; }
        public DateTime AcceptedDate { get; set; }

        public virtual AspNetUser AspNetUser { get; set; }
        public virtual TermsAndCondition TermsAndCondition { get; set; }
    }

    /// <summary>
    /// A user type either belongs to a travel company or, when TravelCompanyID is null, to none;
    /// AspNetUsers holds the users whose UserTypeID points here, starting as an empty list.
    /// </summary>
    public class AspNetUserType
    {
        public AspNetUserType()
        {
            AspNetUsers = new List<AspNetUser>();
        }

        public long UserTypeID { get; set; }
        public string UserType { get; set; }
        public Nullable<long> TravelCompanyID { get; set; }

        public virtual ICollection<AspNetUser> AspNetUsers { get; set; }
        public virtual TravelCompany TravelCompany { get; set; }
    }

    /// <summary>
    /// One report download entry; it keeps UserName as text beside UserId, so the log shows who
    /// downloaded without a join, and DownloadDate is required.
    /// </summary>
    public class AuditReport
    {
        public long AuditReportID { get; set; }
        public string UserId { get; set; }
        public string UserName { get; set; }
        public long ReportID { get; set; }
        public DateTime DownloadDate { get; set; }
    }
}
