/*
 * Row shape for a customer listing that combines the customer with its travel company, templates
 * and group, plus a selection flag, optional file bytes and a match score.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class CustomerSummary
    {
        /// <summary>
        /// Sets IsSelected to false, the same value a bool gets by default, so every new summary
        /// starts unselected.
        /// </summary>
        public CustomerSummary()
        {
            IsSelected = false;
        }

        public long CustomerID { get; set; }
        public string BARName { get; set; }
        public string GroupType { get; set; }
        public long GroupTemplateID { get; set; }
        public string CustomerName { get; set; }
        public string State { get; set; }
        public long TravelCompanyID { get; set; }
        public string TravelCompanyName { get; set; }
        public string PCC { get; set; }
        public long CustomerTemplateID { get; set; }
        public string CustomerTemplateTitle { get; set; }
        public long CustomerGroupTemplateID { get; set; }
        public string CustomerGroupTemplateTitle { get; set; }
        public bool IsSelected { get; set; }
        public string OnlineIndicator { get; set; }
        public byte[] FileContent { get; set; }
        /// <summary>
        /// A float, so match values carry single-precision rounding.
        /// </summary>
        public float MatchPercentage { get; set; }
    }
}
