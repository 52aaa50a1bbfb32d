using System;
using System.ComponentModel.DataAnnotations;

namespace ProfileManager.Repository.Models
{
    /// <summary>
    /// Audit of when a specific feature in the application has been downloaded by the specific user
    /// </summary>
    public class AuditCustomerReport
    {
        /// <summary>
        /// Records each download of a customer report, storing the file bytes alongside the request
        /// details.
        /// </summary>
        [Key]
        public long AuditCustomerReportID { get; set; }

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
        /// <summary>
        /// Non-nullable, so Entity Framework writes DateTime.MinValue if the caller never sets it.
        /// </summary>
        public DateTime DownloadedDate { get; set; }
        /// <summary>
        /// Client details for the request; plain strings with no length limit set here.
        /// </summary>
        public string IPAddress { get; set; }
        public string UserAgentString { get; set; }
        public string HostName { get; set; }
        //foreign keys
        public long? CustomerID { get; set; }

        //navigation properties
        public virtual Customer Customer { get; set; }
    }
}
