/*
 * Records one bulk upload run: who uploaded which traveller template, the uploaded and error files
 * as raw bytes, and row tallies with a status string.
 */
using System;

namespace ProfileManager.Repository.GenericModels
{
    public class BulkUploadHistorySimple
    {
        public long BulkUploadHistoryID { get; set; }
        public string UploadedBy { get; set; }
        public string TravellerTemplate { get; set; }
        public DateTime UploadedDate { get; set; }
        /// <summary>
        /// Kept beside UploadedDate as preformatted text, and nothing here keeps the two in step.
        /// </summary>
        public string UploadedDateString { get; set; }
        public byte[] UploadedFile { get; set; }
        public byte[] ErrorFile { get; set; }
        public int TotalRows { get; set; }
        public int Succeeded { get; set; }
        public int Failed { get; set; }
        public string Status { get; set; }
    }
}
