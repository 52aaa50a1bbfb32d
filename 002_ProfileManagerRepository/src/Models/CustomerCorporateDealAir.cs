/*
 * Records one airline deal for a customer (deal type, airline code, and agreement number or
 * private fare code) plus audit stamps; CustomerID may be null.
 */
using System;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class CustomerCorporateDealAir
    {
        public long CustomerCorporateDealAirID { get; set; }
        public long? CustomerID { get; set; }
        public string CorporateDealType { get; set; }
        public string AirlineCode { get; set; }
        public string CorpAgreementNoPrivateFareCode { get; set; }
        public DateTime? LastUpdatedDate { get; set; }
        public string LastModifiedBy { get; set; }

        public virtual Customer Customer { get; set; }
    }
}
