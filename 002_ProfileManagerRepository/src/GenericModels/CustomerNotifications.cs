/*
 * One document notice for a customer. Date is a string, so its format is whatever the code filling
 * it chooses.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class CustomerNotifications
    {
        public long CustomerID { get; set; }
        public string DocumentType { get; set; }
        public string DocumentNumber { get; set; }
        public string Date { get; set; }
        public string CountryOfIssue { get; set; }
        public string Last4Digits { get; set; }
    }
}
