/*
 * Defines a customer template owned by one travel group, with a title, a status and two flags,
 * plus the attributes, page visibility settings and company links built on it.
 */
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class CustomerTemplate
    {
        public CustomerTemplate()
        {
            // All five collections start empty, so callers can add children to a new template
            // without null checks.
            CustomerTemplateAttributes = new List<CustomerTemplateAttribute>();
            CustomerTemplatePageVisibiltySettings = new List<CustomerTemplatePageVisibiltySetting>();
            CustomerTravelCompanies = new List<CustomerTravelCompany>();
            TravelCompanies = new List<TravelCompany>();
            TravelGroups = new List<TravelGroup>();
        }

        public long CustomerTemplateID { get; set; }
        public long TravelGroupID { get; set; }
        public string Title { get; set; }
        public string Status { get; set; }
        public bool DisplayLastChangedBy { get; set; }
        public bool isCustomerGroup { get; set; }

        /// <summary>
        /// TravelGroup is the owner named by TravelGroupID, while TravelGroups below is a separate
        /// collection; the two are distinct relationships.
        /// </summary>
        public virtual TravelGroup TravelGroup { get; set; }
        public virtual ICollection<CustomerTemplateAttribute> CustomerTemplateAttributes { get; set; }
        public virtual ICollection<CustomerTemplatePageVisibiltySetting> CustomerTemplatePageVisibiltySettings { get; set; }
        public virtual ICollection<CustomerTravelCompany> CustomerTravelCompanies { get; set; }
        public virtual ICollection<TravelCompany> TravelCompanies { get; set; }
        public virtual ICollection<TravelGroup> TravelGroups { get; set; }
    }
}
