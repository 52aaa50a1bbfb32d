using System;
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// One row per bulk upload, holding the source file, the error file and the row counts.
    /// </summary>
    public class BulkUploadHistory
    {
        [Key]
        public long BulkUploadHistoryID { get; set; }

        //forgeign keys
        public string UploadedByUserId { get; set; }
        public long TravellerTemplateID { get; set; }
        public DateTime UploadedDate { get; set; }

        /// <summary>
        /// uploaded file to process
        /// </summary>
        public byte[] UploadedFile { get; set; }
        /// <summary>
        /// error file generated at end of the processed uploaded file
        /// </summary>
        public byte[] ErrorFile { get; set; }
        /// <summary>
        /// Succeeded plus Failed is expected to add up to TotalRows once processing has finished.
        /// </summary>
        public int TotalRows { get; set; }
        public int Succeeded { get; set; }
        public int Failed { get; set; }
        public string Status { get; set; }

        //navigation properties
        public virtual AspNetUser AspNetUser { get; set; }
        public virtual TravellerTemplate TravellerTemplate { get; set; }
    }
}
