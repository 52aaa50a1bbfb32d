using System;
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Audit of when a specific feature in the application has been downloaded by the specific user
    /// </summary>
    public class AuditTravellerReport
    {
        /// <summary>
        /// Records each download of a traveller report, storing the file bytes alongside the
        /// request details.
        /// </summary>
        [Key]
        public long AuditTravellerReportID { get; set; }

        /// <summary>
        /// id of the user that downloaded the specific feature
        /// </summary>
        public string DownloadedByUserId { get; set; }
        /// <summary>
        /// full of the user that downloaded the specific feature; may have changed over
        /// time, but is feasible to be used for a quick reference as it downloaded relevant at that time
        /// </summary>
        public string DownloadedByFullName { get; set; }
        /// <summary>
        /// Holds the whole file, so each row grows with the size of the report that was downloaded.
        /// </summary>
        public byte[] DownloadedFile { get; set; }
        public DateTime DownloadedDate { get; set; }
        public string IPAddress { get; set; }
        public string UserAgentString { get; set; }
        public string HostName { get; set; }
        //foreign keys
        public long? TravellerID { get; set; }

        //navigation properties
        public virtual Traveller Traveller { get; set; }
    }
}
