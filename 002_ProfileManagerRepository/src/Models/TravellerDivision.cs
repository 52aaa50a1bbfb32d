using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Link of a traveller to a customer division.
    /// </summary>
    public class TravellerDivision
    {
        public long TravellerDivisionsID { get; set; }
        public long DivisionID { get; set; }
        public long TravellerID { get; set; }

        public virtual Division Division { get; set; }
        public virtual Traveller Traveller { get; set; }
    }
}
