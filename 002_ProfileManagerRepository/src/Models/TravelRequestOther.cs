/*
 * Stores a free-text note for a travel request, with who last updated it and when.
 */
using System;

#nullable disable
namespace ProfileManager.Repository.Models
{
    public class TravelRequestOther
    {
        public long TravelRequestOtherID { get; set; }
        public long TravelRequestID { get; set; }
        public string Note { get; set; }
        public string LastUpdatedBy { get; set; }
        public DateTime? LastUpdatedDate { get; set; }
    }
}
