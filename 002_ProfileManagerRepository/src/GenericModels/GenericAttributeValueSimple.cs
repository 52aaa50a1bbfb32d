/*
 * A value entered for one generic field, owned by either a customer or a traveller, which is why
 * both IDs are nullable. It also carries the field's name, type, maximum length, required flag and
 * order number.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class GenericAttributeValueSimple
    {
        public long GenericAttributeValueID { get; set; }
        public long GenericFieldID { get; set; }
        public Nullable<long> CustomerID { get; set; }
        public Nullable<long> TravellerID { get; set; }
        public string AttributeValue { get; set; }
        /// <summary>
        /// Nothing in this class limits AttributeValue to this length.
        /// </summary>
        public int AttributeMaxLength { get; set; }
        public bool isRequired { get; set; }
        public string LastModifiedBy { get; set; }
        public Nullable<System.DateTime> ModifiedDate { get; set; }
        public int OrderNumber { get; set; }
        public string FieldName { get; set; }
        public string FieldType { get; set; }
    }
}
