/*
 * Holds a card record for an optional customer: lodge and card types, number, expiry, name on
 * card, comment, usage, and the last update date and user.
 */
using System;

namespace ProfileManager.Repository.Models
{
    public class LodgeCard
    {
        public long LodgeCardID { get; set; }
        public Nullable<long> CustomerID { get; set; }
        public string LodgeCardType { get; set; }
        public string CardType { get; set; }
        public string Number { get; set; }
        public DateTime ExpiryDate { get; set; }
        public string NameOnCard { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// Both flags are nullable, so null means no value was stored. Nothing in this class reads
        /// them or changes Number.
        /// </summary>
        public Nullable<bool> Encrypted { get; set; }
        public Nullable<bool> TokenEx { get; set; }
        public string LodgeCardUsage { get; set; }
        public Nullable<System.DateTime> LastUpdatedDate { get; set; }
        public string LastModifiedBy { get; set; }
        public virtual Customer Customer { get; set; }
    }
}
