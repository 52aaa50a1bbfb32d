/*
 * A code and value pair for one self booking tool setting, optionally tied to a travel group by id
 * and by navigation property.
 */
using System;

namespace ProfileManager.Repository.Models
{
    public class SelfBookingTool
    {
        public long SelfBookingToolID { get; set; }
        public Nullable<long> TravelGroupID { get; set; }
        public string SelfBookingToolCode { get; set; }
        public string SelfBookingToolValue { get; set; }

        public virtual TravelGroup TravelGroup { get; set; }
    }
}
