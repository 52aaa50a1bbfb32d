/*
 * Travel company entity: optional customer and traveller templates referenced by nullable IDs,
 * plus collections of rows that point back to the company.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Travel company, with the customer and traveller templates it uses and the rows that belong to
    /// it.
    /// </summary>
    public class TravelCompany
    {
        /// <summary>
        /// Every collection starts as an empty list so code can add to a newly created company
        /// without null checks.
        /// </summary>
        public TravelCompany()
        {
            AspNetRoles_Permissions = new List<AspNetRoles_Permissions>();
            AspNetUsers = new List<AspNetUser>();
            AspNetUserTypes = new List<AspNetUserType>();
            CustomerTravelCompanies = new List<CustomerTravelCompany>();
            LookupDatas = new List<LookupData>();
            TravellerTemplates = new List<TravellerTemplate>();
        }

        public long TravelCompanyID { get; set; }
        /// <summary>
        /// Nullable to match the optional relationships in TravelCompanyMap; null means no template
        /// is set.
        /// </summary>
        public long? CustomerTemplateID { get; set; }
        public long? TravellerTemplateID { get; set; }

        public virtual CustomerTemplate CustomerTemplate { get; set; }
        public virtual TravellerTemplate TravellerTemplate { get; set; }
        public virtual ICollection<AspNetRoles_Permissions> AspNetRoles_Permissions { get; set; }
        public virtual ICollection<AspNetUser> AspNetUsers { get; set; }
        public virtual ICollection<AspNetUserType> AspNetUserTypes { get; set; }
        public virtual ICollection<CustomerTravelCompany> CustomerTravelCompanies { get; set; }
        public virtual ICollection<LookupData> LookupDatas { get; set; }
        /// <summary>
        /// Templates owned by this company through TravellerTemplate.TravelCompanyID, not the
        /// single TravellerTemplate referenced by TravellerTemplateID.
        /// </summary>
        public virtual ICollection<TravellerTemplate> TravellerTemplates { get; set; }
    }
}
