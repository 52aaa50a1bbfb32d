/*
 * A customer's lodge card record. Number and CVV come with masked copies, ExpiryDate comes with a
 * form without time zone, and each code field comes with a matching Name. It mirrors
 * TravellerCardSimple field for field, keyed by customer instead of traveller.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class LodgeCardSimple
    {
        public long LodgeCardID { get; set; }
        public Nullable<long> CustomerID { get; set; }
        public string LodgeCardType { get; set; }
        public string LodgeCardTypeName { get; set; }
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
        public string LodgeCardUsage { get; set; }
        public string LodgeCardUsageName { get; set; }
    }
}
