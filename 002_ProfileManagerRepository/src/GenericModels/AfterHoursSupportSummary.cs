/*
 * Summarises an after-hours support record for listing, pairing each travel company and customer
 * name with its ID and adding the caller's contact details and a reference number.
 */
using System;
using System.Xml.Serialization;

namespace ProfileManager.Repository.GenericModels
{
    public partial class AfterHoursSupportSummary
    {
        public long AfterHoursSupportID { get; set; }
        public string TravelCompanyName { get; set; }
        public long TravelCompanyID { get; set; }
        public string CustomerName { get; set; }
        public long CustomerID { get; set; }

        public string CallersContactName { get; set; }
        public string CallersContactNo { get; set; }
        public string CallersContactEmail { get; set; }
        /// <summary>
        /// Nullable, so a record with no support date holds null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? AfterHoursSupportDate { get; set; }
        public string ReferenceNo { get; set; }

    }
}
