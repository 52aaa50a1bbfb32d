/*
 * Holds one after-hours support record: the caller's contact details, the duration, date and
 * reference number, tied by id to a travel group, travel company, customer group, customer and
 * traveller, with a child collection of attribute values.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class AfterHoursSupport
    {
        public AfterHoursSupport()
        {
            // Starting with an empty list lets callers add attribute values to a new record
            // without a null check.
            AfterHoursSupportAttributeValues = new List<AfterHoursSupportAttributeValue>();
        }

        public long AfterHoursSupportID { get; set; }
        public long TravelGroupID { get; set; }
        public long TravelCompanyID { get; set; }
        public long CustomerGroupID { get; set; }
        public long CustomerID { get; set; }
        public long TravellerID { get; set; }
        public string CallersContactName { get; set; }
        public string CallersContactNo { get; set; }
        public string CallersContactEmail { get; set; }
        public string AfterHoursSupportDuration { get; set; }
        public DateTime? AfterHoursSupportDate { get; set; }
        public string ReferenceNo { get; set; }

        public virtual ICollection<AfterHoursSupportAttributeValue> AfterHoursSupportAttributeValues { get; set; }
    }
}
