/*
 * Stores a card for a traveller: the types, number, name on the card, comment, usage, two nullable
 * flags and audit stamps.
 */
using System;
using System.ComponentModel.DataAnnotations;

#nullable disable
namespace ProfileManager.Repository.Models
{
    public class TravellerCard
    {
        public long TravellerCardID { get; set; }
        public long? TravellerID { get; set; }
        public string TravellerCardType { get; set; }
        public string CardType { get; set; }
        public string Number { get; set; }
        /// <summary>
        /// Non-nullable, so a card built without an expiry reads DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime ExpiryDate { get; set; }
        public string NameOnCard { get; set; }
        public string Comment { get; set; }
        public bool? Encrypted { get; set; }
        public bool? TokenEx { get; set; }
        public string TravellerCardUsage { get; set; }
        public DateTime? LastUpdatedDate { get; set; }
        public string LastModifiedBy { get; set; }

        public virtual Traveller Traveller { get; set; }
    }
}
