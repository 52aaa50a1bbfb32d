/*
 * One telephone record with its number and type, where the first-reported and last-updated dates
 * are kept as strings.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class TelephoneSummary
    {
        public long TelephoneID { get; set; }
        public string TelephoneNumber { get; set; }
        public string FirstReportedDate { get; set; }
        public string LastUpdated { get; set; }
        public string ConsumerTelephoneType { get; set; }
    }
}
