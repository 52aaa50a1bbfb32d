/*
 * Card summary row for customer and traveller cards alike: CustomerOrTraveller names the owner
 * kind, and RecordID gives the owner's ID. Unlike LodgeCardSimple and TravellerCardSimple, it
 * holds only masked number and CVV and display names, with no raw values or codes. It adds the
 * last update date and who made it.
 */
using System;
using System.Data.Entity;
using System.Linq;

namespace ProfileManager.Repository.GenericModels
{
    /// <summary>
    /// generates model for Card Summary pulled from the database in the response course
    /// </summary>
    public class PCICard
    {
        public long CardID { get; set; }
        public string CustomerOrTraveller { get; set; }
        public Nullable<long> RecordID { get; set; }
        public string RecordCardTypeName { get; set; }
        public string CardTypeName { get; set; }
        public string NumberMasked { get; set; }
        public string CVVMasked { get; set; }
        public string ExpiryDate { get; set; }
        public string NameOnCard { get; set; }
        public string Comment { get; set; }
        public string CardUsageName { get; set; }
        public Nullable<System.DateTime> LastUpdatedDate { get; set; }
        public string LastModifiedBy { get; set; }

    }
}
