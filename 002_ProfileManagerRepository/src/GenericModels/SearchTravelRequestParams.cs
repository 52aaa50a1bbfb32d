/*
 * Holds travel request search filters as strings with pageSize, page, skip and take paging ints,
 * which default to 0 and are not derived from one another.
 */
namespace ProfileManager.Repository.GenericModels
{
    public partial class SearchTravelRequestParams
    {
        public string Customer { get; set; }
        public string TravelRequestReference { get; set; }
        public string TravelRequestStatus { get; set; }
        public string RequestorEmail { get; set; }
        public string RequestDate { get; set; }
        public string DebtorNumber { get; set; }
        public string PONumber { get; set; }

        public int pageSize { get; set; }
        public int page { get; set; }
        public int skip { get; set; }
        public int take { get; set; }
    }
}
