/*
 * Holds one customer relation row; CustomerID is the required foreign key that RelationMap ties to
 * Customer.Relations.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Relation of a customer.
    /// </summary>
    public class Relation
    {
        public long RelationID { get; set; }
        public long CustomerID { get; set; }

        public virtual Customer Customer { get; set; }
    }
}
