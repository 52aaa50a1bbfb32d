/*
 * Holds one after-hours support entry as flat fields: sign-on details, the travel group, the PNR,
 * the passengers, the account and the agents involved. Every value except TravelGroupID is a
 * string, so the start date and time are kept unparsed and no format is enforced here.
 */
using System.Xml.Serialization;

namespace ProfileManager.Repository.GenericModels
{
    public partial class AfterHoursSupportSimple
    {
        public string SignOnPCC { get; set; }
        public string SignOn { get; set; }
        public string PseudoCode { get; set; }
        public long TravelGroupID { get; set; }
        public string PNR { get; set; }
        public string BARName { get; set; }
        public string Passengers { get; set; }
        public string AccountName { get; set; }
        public string AccountNo { get; set; }
        public string StartDateAfterHoursSupport { get; set; }
        public string StartTimeAfterHoursSupport { get; set; }
        public string PNRCreatingAgent { get; set; }
        public string AfterHoursAgent { get; set; }
        public string ReferenceNo { get; set; }
    }
}
