/*
 * One accommodation as a flat record: ID, optional travel group, name, four address lines with
 * country, city and postal code, stay dates, guest counts, room and price options, and a
 * description. Apart from AccommodationID and the strings, every field is Nullable, so a missing
 * value reads as null rather than 0 or false.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class AccommodationSummary
    {
        public long AccommodationID { get; set; }
        /// <summary>
        /// Nullable, so an accommodation can exist without a travel group ID.
        /// </summary>
        public Nullable<long> TravelGroupID { get; set; }
        public string AccommodationName { get; set; }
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
        /// A plain int code; this class gives the number no meaning of its own.
        /// </summary>
        public Nullable<int> AccommodationType { get; set; }
        public Nullable<int> Adults { get; set; }
        public Nullable<int> Children { get; set; }
        public Nullable<bool> PrivateRoom { get; set; }
        public Nullable<bool> SharedRoom { get; set; }
        /// <summary>
        /// decimal keeps money amounts exact; for example, 0.1 + 0.2 is exactly 0.3, which double
        /// does not give.
        /// </summary>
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
        public Nullable<bool> PetsAllowed { get; set; }
        public string Description { get; set; }

    }
}
