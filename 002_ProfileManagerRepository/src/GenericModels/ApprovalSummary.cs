/*
 * Matches AccommodationSummary field for field, with Approval in place of Accommodation in the ID,
 * name and type names. The two classes are separate, so a field added to one does not appear in
 * the other.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public class ApprovalSummary
    {
        public long ApprovalID { get; set; }
        /// <summary>
        /// Nullable, so an approval need not carry a travel group ID.
        /// </summary>
        public Nullable<long> TravelGroupID { get; set; }
        public string ApprovalName { get; set; }
        public string Line1 { get; set; }
        public string Line2 { get; set; }
        public string Line3 { get; set; }
        public string Line4 { get; set; }
        public string Country { get; set; }
        public string City { get; set; }
        public string PostalCode { get; set; }
        public Nullable<int> Rating { get; set; }
        public Nullable<System.DateTime> CheckIn { get; set; }
        public Nullable<System.DateTime> CheckOut { get; set; }
        /// <summary>
        /// An int code, like AccommodationType; no meaning is attached here.
        /// </summary>
        public Nullable<int> ApprovalType { get; set; }
        public Nullable<int> Adults { get; set; }
        public Nullable<int> Children { get; set; }
        public Nullable<bool> PrivateRoom { get; set; }
        public Nullable<bool> SharedRoom { get; set; }
        public Nullable<decimal> Rate { get; set; }
        public Nullable<int> Bedrooms { get; set; }
        public Nullable<int> Bathrooms { get; set; }
        public Nullable<int> Beds { get; set; }
        public Nullable<int> Serviced { get; set; }
        public Nullable<int> Amenities { get; set; }
        public Nullable<int> HostLanguage { get; set; }
        public Nullable<bool> BreakfastIncluded { get; set; }
        public Nullable<bool> Smoking { get; set; }
        public Nullable<int> CancellationPolicy { get; set; }
        public Nullable<bool> PayatHotel { get; set; }
        /// <summary>
        /// Each Nullable bool has three states: true, false, or not set.
        /// </summary>
        public Nullable<bool> PetsAllowed { get; set; }
        public string Description { get; set; }
    }
}
