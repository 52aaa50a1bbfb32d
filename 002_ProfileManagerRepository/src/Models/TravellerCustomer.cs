/*
 * Joins a traveller to a customer under a specific traveller template, with optional flags for
 * customer deletion and group membership.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Link of a traveller to a customer under a traveller template.
    /// </summary>
    public class TravellerCustomer
    {
        public long TravellerCustomersID { get; set; }
        public long CustomerID { get; set; }
        public long TravellerID { get; set; }
        public long TravellerTemplateID { get; set; }
        /// <summary>
        /// Nullable flags, where null is a third state distinct from false that checks must handle;
        /// CustomerGroupID below has no navigation property here.
        /// </summary>
        public bool? CustomerDeleted { get; set; }
        public bool? Group { get; set; }
        public long? CustomerGroupID { get; set; }

        public virtual Customer Customer { get; set; }
        public virtual Traveller Traveller { get; set; }
        public virtual TravellerTemplate TravellerTemplate { get; set; }
    }
}
