/*
 * One report's record: what was asked for (type, export type, name, parameters, priority), who
 * asked and when, then Status, run date, the produced file as bytes with its MIME type, and the
 * download date. The dates are nullable, so a report not yet run or downloaded keeps them null.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class ReportSimple
    {
        public long ReportID { get; set; }
        public string ReportType { get; set; }
        public string ExportType { get; set; }
        public string ReportName { get; set; }
        public string Parameters { get; set; }
        public Nullable<int> Priority { get; set; }
        public string ReportRequestedByID { get; set; }
        public string ReportRequestedByName { get; set; }
        public Nullable<System.DateTime> ReportRequestedDate { get; set; }
        public string Status { get; set; }
        public Nullable<System.DateTime> RunDate { get; set; }
        public string DocumentValue { get; set; }
        public string MimeType { get; set; }
        public byte[] FileContent { get; set; }
        public Nullable<System.DateTime> DownloadDate { get; set; }
    }
}
