/*
 * Snapshot of one sign-on: the PCC and sign-on codes, BAR and PAR names, an action with its
 * timestamp, and a parallel set of CRM-prefixed identifiers.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public class Login
    {
        public string PCC { get; set; }
        public string SignOnPCC { get; set; }
        public string SignOn { get; set; }
        public string GTID { get; set; }
        public string BARNamePCC { get; set; }
        public string BARName { get; set; }
        public string PARName { get; set; }
        public string Action { get; set; }
        public DateTime Date { get; set; }
        public string Email { get; set; }
        public string DebtorNo { get; set; }
        /// <summary>
        /// TravellerID is a long here, while CRMTravellerID below is a string, so the two cannot be
        /// assigned to each other directly.
        /// </summary>
        public long TravellerID { get; set; }
        public string CRMPCC { get; set; }
        public string CRMDebtorNo { get; set; }
        public string CRMCustomerID { get; set; }
        public string CRMTravellerID { get; set; }
        public string CRMBARName { get; set; }
    }
}
