/*
 * Stores a value for one generic field against a customer or a traveller, both ids being nullable,
 * with a maximum length, a required flag, an OrderNumber and modification stamps.
 */
using System;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class GenericAttributeValue
    {
        public long GenericAttributeValueID { get; set; }
        public long GenericFieldID { get; set; }
        public long? CustomerID { get; set; }
        public long? TravellerID { get; set; }
        public string AttributeValue { get; set; }
        public int AttributeMaxLength { get; set; }
        public bool isRequired { get; set; }
        public string LastModifiedBy { get; set; }
        public DateTime? ModifiedDate { get; set; }
        public int OrderNumber { get; set; }
    }
}
