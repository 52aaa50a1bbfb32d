using System;
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// One row per change to a generic attribute value; names are copied in so the record still
    /// reads correctly after later renames.
    /// </summary>
    public class AuditGenericAttributeValueChange
    {
        /// <summary>
        /// unique id for each audit messages
        /// </summary>
        [Key]
        public long AuditGenericAttributeValueChangeID { get; set; }

        /// <summary>
        /// the customer for which the generic attribute
        /// value has been updated (or createad but shouldn't be the case)
        /// </summary>
        public long CustomerID { get; set; }

        /// <summary>
        /// the customer name at a particular point in time; may change over time
        /// but still relevant
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// traveller id for which the generic attribute value
        /// has been updated/created.
        /// </summary>
        public long TravellerID { get; set; }

        /// <summary>
        /// traveller name at a particular point in time; may change over time
        /// but still relevant
        /// </summary>
        public string TravellerFullname { get; set; }


        /// <summary>
        /// id of generic field updated
        /// </summary>
        public long GenericFieldID { get; set; }

        /// <summary>
        /// gerneic field name at a particular time
        /// </summary>
        public string GenericFieldName { get; set; }

        /// <summary>
        /// whether this was for a customer or traveller generic attributes
        /// </summary>
        public string CustomerOrTraveller { get; set; }

        /// <summary>
        /// old value for the above
        /// </summary>
        public string OldValue { get; set; }

        /// <summary>
        /// new value for the above
        /// </summary>
        public string NewValue { get; set; }

        /// <summary>
        /// user id that has changed it
        /// </summary>
        public string ChangeByUserId { get; set; }

        /// <summary>
        /// name of the user that has changed it at a point in time
        /// </summary>
        public string ChangeByFullName { get; set; }

        /// <summary>
        /// date changed
        /// </summary>
        public DateTime DateOfChange { get; set; }

    }
}
