/*
 * Profile status summary for one traveller. Every field is a string, including yes or no flags and
 * dates, so they cannot be compared as bools or dates without parsing first. A missing value is
 * null, not false or a minimum date.
 */
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class TravellerStats
    {
        public string HasUserAccount { get; set; }
        public string RoleName { get; set; }
        public string BookerManagedProfile { get; set; }
        public string PartOfCustomerGroup { get; set; }
        public string RegistrationEmailSent { get; set; }
        public string ProfileCreatedBy { get; set; }
        public string ProfileCreatedDate { get; set; }
        public string ProfileUpdateBy { get; set; }
        public string ProfileUpdateDate { get; set; }
        public string UpdateToGalileoDate { get; set; }
        public string LastSyncedToCRM { get; set; }
        public string LastSyncedToOnline { get; set; }
    }
}
