/*
 * Holds PCC, Acct, PublishedFaresInd and Type values, all strings, tied to one customer id.
 */
using System;

#nullable disable

namespace ProfileManager.Repository.Models
{
    public class CustomerTravelRequest
    {
        public long CustomerID { get; set; }
        public string PCC { get; set; }
        public string Acct { get; set; }
        public string PublishedFaresInd { get; set; }
        public string Type { get; set; }
    }
}
