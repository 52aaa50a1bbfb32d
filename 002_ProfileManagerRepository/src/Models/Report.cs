/*
 * Report request record holding the report type, export type, name, parameter text, priority,
 * requester, status and run date. The produced output is kept as a MIME type, byte content and a
 * download date.
 */
using System;

namespace ProfileManager.Repository.Models
{
    public class Report
    {
        public long ReportID { get; set; }
        public int ReportType { get; set; }
        public int ExportType { get; set; }
        public string ReportName { get; set; }
        public string Parameters { get; set; }
        public Nullable<int> Priority { get; set; }
        public string ReportRequestedByID { get; set; }
        public string ReportRequestedByName { get; set; }
        public Nullable<DateTime> ReportRequestedDate { get; set; }
        public string Status { get; set; }
        public Nullable<DateTime> RunDate { get; set; }
        public string DocumentValue { get; set; }
        public string MimeType { get; set; }
        /// <summary>
        /// Null until set, and paired with MimeType to describe the content.
        /// </summary>
        public byte[] FileContent { get; set; }
        public Nullable<DateTime> DownloadDate { get; set; }

    }
}
