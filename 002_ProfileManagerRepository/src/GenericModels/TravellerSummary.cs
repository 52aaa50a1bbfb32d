/*
 * Summarises a traveller for list display and selection, with names, status, customer, travel
 * company and template, plus selection, file and match data.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public partial class TravellerSummary
    {
        /// <summary>
        /// Sets IsSelected explicitly, so each new summary starts unselected.
        /// </summary>
        public TravellerSummary()
        {
            IsSelected = false;
        }

        public long TravellerID { get; set; }
        public string PARName { get; set; }
        public string FirstName { get; set; }
        public string Surname { get; set; }
        public string Gender {  get; set;  }
        public DateTime? DateOfBirth { get; set; }
        public string Email { get; set; }
        public string Status { get; set; }
        public long CustomerID { get; set; }
        public string CustomerName { get; set; }
        public long TravelCompanyID { get; set; }
        public string TravelCompanyName { get; set; }
        public long TravellerTemplateID { get; set; }
        public string TravellerTemplateTitle { get; set; }

        public bool IsSelected { get; set; }

        /// <summary>
        /// Null until assigned, and nothing here loads or sizes it.
        /// </summary>
        public byte[] FileContent { get; set; }

        /// <summary>
        /// A float that defaults to 0; the class neither computes nor bounds it.
        /// </summary>
        public float MatchPercentage { get; set; }
    }
}
