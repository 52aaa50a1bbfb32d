/*
 * Links a customer to a travel company under a customer template; all three ids are non-nullable
 * and read 0 until set.
 */
#nullable disable

namespace ProfileManager.Repository.Models
{
    public class CustomerTravelCompany
    {
        public long CustomerTravelCompaniesID { get; set; }
        public long CustomerID { get; set; }
        public long TravelCompanyID { get; set; }
        public long CustomerTemplateID { get; set; }

        public virtual Customer Customer { get; set; }
        public virtual CustomerTemplate CustomerTemplate { get; set; }
        public virtual TravelCompany TravelCompany { get; set; }
    }
}
