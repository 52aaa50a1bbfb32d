using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Accommodation held for a travel group, with its detail rows.
    /// </summary>
    public class Accommodation
    {
        public Accommodation()
        {
            AccommodationDetails = new List<AccommodationDetail>();
        }

        public long AccommodationID { get; set; }

        public virtual ICollection<AccommodationDetail> AccommodationDetails { get; set; }
    }
}
