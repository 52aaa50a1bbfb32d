/*
 * Defines a card usage type, with its code and value, scoped to one travel group.
 */
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    public class CardUsageType
    {
        [Key]
        public long CardUsageTypeID { get; set; }
        public string UsageType { get; set; }
        public string CardUsageTypeCode { get; set; }
        public string CardUsageTypeValue { get; set; }
        public long TravelGroupID { get; set; }
        /// <summary>
        /// Orders this type among the types of its travel group.
        /// </summary>
        public int SortOrder { get; set; }

        //navigation property
        public virtual TravelGroup TravelGroup { get; set; }
    }
}
