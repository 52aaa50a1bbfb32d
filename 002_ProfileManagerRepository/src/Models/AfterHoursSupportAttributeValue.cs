/*
 * Holds one attribute value under an after-hours support record. It links the value to a library
 * entry and, optionally, a travel group, and stores its maximum length, required flag, last editor
 * and display order.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    public class AfterHoursSupportAttributeValue
    {
        [Key]
        public long AfterHoursSupportAttributeValueID { get; set; }
        public long AfterHoursSupportID { get; set; }
        public long AfterHoursSupportLibraryID { get; set; }
        /// <summary>
        /// Nullable, so a value may exist with no travel group.
        /// </summary>
        public Nullable<long> TravelGroupID { get; set; }
        public string AttributeValue { get; set; }
        public int AttributeMaxLength { get; set; }
        public bool IsRequired { get; set; }
        public string LastModifiedBy { get; set; }
        public Nullable<DateTime> ModifiedDate { get; set; }
        public int OrderNumber { get; set; }
    }
}
