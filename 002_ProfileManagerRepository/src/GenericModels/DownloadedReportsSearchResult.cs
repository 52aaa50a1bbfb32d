/*
 * One report download event: who downloaded which report and when, its audit ID, and the client's
 * host name, user agent string and IP address.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public class DownloadedReportsSearchResult
    {
        public string DownloadedByFullName { get; set; }
        public string ReportName { get; set; }
        public DateTime DownloadedDate { get; set; }
        public long AuditReportID { get; set; }
        public string HostName { get; set; }
        public string UserAgentString { get; set; }
        public string IPAddress { get; set; }
    }
}
