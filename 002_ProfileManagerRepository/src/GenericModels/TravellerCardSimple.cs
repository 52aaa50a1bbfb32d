/*
 * A traveller's card record that matches LodgeCardSimple field for field but is keyed by
 * TravellerID. Raw Number and CVV sit next to their masked copies, and ExpiryDate next to a form
 * without time zone. Each code for card type and usage sits next to its Name, so one object
 * carries both forms.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class TravellerCardSimple
    {
        public long TravellerCardID { get; set; }
        public Nullable<long> TravellerID { get; set; }
        public string TravellerCardType { get; set; }
        public string TravellerCardTypeName { get; set; }
        public string CardType { get; set; }
        public string CardTypeName { get; set; }
        public string Number { get; set; }
        public string NumberMasked { get; set; }
        public string ExpiryDate { get; set; }
        public string ExpiryDateNoTimeZone { get; set; }
        public string CVV { get; set; }
        public string CVVMasked { get; set; }
        public string NameOnCard { get; set; }
        public string Comment { get; set; }
        public string TravellerCardUsage { get; set; }
        public string TravellerCardUsageName { get; set; }
    }
}
