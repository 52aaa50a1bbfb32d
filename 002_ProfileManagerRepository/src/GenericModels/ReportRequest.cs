/*
 * Incoming report request. Every field is a string, including ReportID, which is a long in
 * ReportSimple, so it must be parsed before matching.
 */
using System;
using System.Data.Entity;

namespace ProfileManager.Repository.GenericModels
{
    public class ReportRequest
    {
        public string ReportID { get; set; }
        public string ReportType { get; set; }
        public string ExportType { get; set; }
        public string ReportName { get; set; }
        public string Parameters { get; set; }
        public string Action { get; set; }
    }
}
