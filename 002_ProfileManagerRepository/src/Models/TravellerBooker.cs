using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Booker of a traveller: a user account or an e-mail address.
    /// </summary>
    public class TravellerBooker
    {
        public long TravellerBookerID { get; set; }
        public long TravellerID { get; set; }
        public string UserId { get; set; }
        public bool? Authorise { get; set; }
        public string EMail { get; set; }
        public string Processed { get; set; }

        public virtual AspNetUser AspNetUser { get; set; }
        public virtual Traveller Traveller { get; set; }
    }
}
