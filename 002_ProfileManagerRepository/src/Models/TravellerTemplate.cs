/*
 * Describes a traveller template owned by a travel company, with its title, status and a display
 * flag. It also links to uploads, customers, companies, notification settings, attributes and page
 * visibility settings. The constructor sets every collection to an empty List, so a new template
 * can take items without null checks. The virtual navigations let Entity Framework substitute
 * proxies for lazy loading.
 */
using System.Collections.Generic;

namespace ProfileManager.Repository.Models
{
    public partial class TravellerTemplate
    {
        public TravellerTemplate()
        {
            this.BulkUploadHistories = new List<BulkUploadHistory>();
            this.Customers = new List<Customer>();
            this.TravelCompanies = new List<TravelCompany>();
            this.TravellerActionNotificationSettings = new List<TravellerActionNotificationSetting>();
            this.TravellerCustomers = new List<TravellerCustomer>();
            this.TravellerTemplateAttributes = new List<TravellerTemplateAttribute>();
            this.TravellerTemplatePageVisibiltySettings = new List<TravellerTemplatePageVisibiltySetting>();
        }

        public long TravellerTemplateID { get; set; }
        public long TravelCompanyID { get; set; }
        public string Title { get; set; }
        public string Status { get; set; }
        public bool DisplayLastChangedBy { get; set; }
        public virtual ICollection<BulkUploadHistory> BulkUploadHistories { get; set; }
        public virtual ICollection<Customer> Customers { get; set; }
        public virtual ICollection<TravelCompany> TravelCompanies { get; set; }
        /// <summary>
        /// This single TravelCompany reference sits beside the TravelCompanies collection, so the
        /// template relates to travel companies in two separate ways.
        /// </summary>
        public virtual TravelCompany TravelCompany { get; set; }
        public virtual ICollection<TravellerActionNotificationSetting> TravellerActionNotificationSettings { get; set; }
        public virtual ICollection<TravellerCustomer> TravellerCustomers { get; set; }
        public virtual ICollection<TravellerTemplateAttribute> TravellerTemplateAttributes { get; set; }
        public virtual ICollection<TravellerTemplatePageVisibiltySetting> TravellerTemplatePageVisibiltySettings { get; set; }
    }
}
