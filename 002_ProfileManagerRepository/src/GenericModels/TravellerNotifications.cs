/*
 * Traveller counterpart of CustomerNotifications with the same fields, keyed by TravellerID; Date
 * stays a string in whatever format it is given.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class TravellerNotifications
    {
        public long TravellerID { get; set; }
        public string DocumentType { get; set; }
        public string DocumentNumber { get; set; }
        public string Date { get; set; }
        public string CountryOfIssue { get; set; }
        public string Last4Digits { get; set; }
    }
}
