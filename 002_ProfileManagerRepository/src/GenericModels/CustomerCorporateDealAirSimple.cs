/*
 * A customer's airline corporate deal row. CorporateDealType and AirlineCode each come with a
 * matching Name field for display, and the agreement or private fare code is kept as text.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class CustomerCorporateDealAirSimple
    {
        public long CustomerCorporateDealAirID { get; set; }
        public Nullable<long> CustomerID { get; set; }
        public string CorporateDealType { get; set; }
        public string CorporateDealTypeName { get; set; }
        public string AirlineCode { get; set; }
        public string AirlineCodeName { get; set; }
        public string CorpAgreementNoPrivateFareCode { get; set; }
    }
}
