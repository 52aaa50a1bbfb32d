/*
 * One page of downloaded-report rows plus a Count that is set separately from the length of Data.
 */
using System.Collections.Generic;

namespace ProfileManager.Repository.GenericModels
{
    public class DownloadedReportsGrid
    {
        public List<DownloadedReportsSearchResult> Data { get; set; }
        public int Count { get; set; }
    }
}
