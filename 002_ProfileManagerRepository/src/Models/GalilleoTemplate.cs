/*
 * Holds one line definition of a template row tied to a travel group, with ordering, length limit,
 * indicator flags and audit fields. Being partial, the class may gain members from other
 * declarations.
 */
using System;

namespace ProfileManager.Repository.Models
{
    public partial class GalilleoTemplate
    {
        public long TravelGroupID { get; set; }
        public string GalilleoTemplateType { get; set; }
        public int LineIndex { get; set; }
        public bool InUse { get; set; }
        public bool IsRequired { get; set; }
        public string Prefix { get; set; }
        /// <summary>
        /// This is a plain int, so an unset length reads as 0.
        /// </summary>
        public int MaxLength { get; set; }
        public int LineNo { get; set; }
        public string MoveIndicator { get; set; }
        public string SecondaryIndicator { get; set; }
        public string MenuSubFieldsIndicator { get; set; }
        public string DataType { get; set; }
        public string GenericsStructure { get; set; }
        public string LastModifiedBy { get; set; }
        public System.DateTime ModifiedDate { get; set; }
        public virtual TravelGroup TravelGroup { get; set; }
    }
}
