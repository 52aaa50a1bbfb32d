/*
 * Bundles customer search filters, mostly strings or flags, with two paging schemes: page with
 * pageSize, and skip with take.
 */
namespace ProfileManager.Repository.GenericModels
{
    public class SearchCustomersParams
    {
        public string customeridstring { get; set; }
        public string customerID { get; set; }
        public string travelcompany { get; set; }
        public string barname { get; set; }
        public string customername { get; set; }
        public string debtornumber { get; set; }
        public string customerstate { get; set; }
        public string searchtype { get; set; }
        public bool customergroup { get; set; }
        public string templateid { get; set; }
        public string groupType { get; set; }
        public string userid { get; set; }
        public bool failedbuild { get; set; }
        public string expiringcards { get; set; }
        public string onlineindicator { get; set; }
        /// <summary>
        /// Nothing here derives skip and take from page and pageSize, so each pair is filled on its
        /// own and all four default to 0.
        /// </summary>
        public int pageSize { get; set; }
        public int page { get; set; }
        public int skip { get; set; }
        public int take { get; set; }
    }
}
